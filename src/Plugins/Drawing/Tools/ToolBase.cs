/*
 * Base for tools: a fixed key and title, no settings, and empty activation and pointer handlers
 * that subclasses override as needed. ToPixel floors both coordinates, so (3.7, −0.2) falls in
 * pixel (3, −1), not (3, 0).
 */
using System;
using Jalsarex.Abstract.Tools;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    public abstract class ToolBase : ITool
    {
        protected ToolBase(string key, string title)
        {
            Key = key;
            Title = title;
        }

        /// <summary>
        /// BrushTool passes "BrushTool", the key that DrawingPlugin activates.
        /// </summary>
        public string Key { get; }

        public string Title { get; }

        /// <summary>
        /// Null unless a tool overrides it with its settings view model.
        /// </summary>
        public virtual object Settings => null;

        public virtual void OnActivated()
        {
        }

        public virtual void OnDeactivated()
        {
        }

        public virtual void OnPointerPressed(SKPoint position)
        {
        }

        public virtual void OnPointerMoved(SKPoint position)
        {
        }

        public virtual void OnPointerReleased(SKPoint position)
        {
        }

        /// <summary>The pixel a scene point falls in.</summary>
        protected static SKPointI ToPixel(SKPoint position) => new SKPointI((int)Math.Floor(position.X), (int)Math.Floor(position.Y));
    }
}
