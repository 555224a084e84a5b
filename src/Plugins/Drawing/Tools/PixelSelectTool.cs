/*
 * Replaces the edited sprite's selection as the pointer moves. A press records the start pixel and
 * the first outline point. In same-colour mode it selects at once and ends the gesture. Otherwise
 * each move and the release call Update, which sends either the whole outline so far as a polygon
 * or the rectangle spanned by the start pixel and the current pixel.
 */
using System;
using System.Collections.Generic;
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.Primitives.Drawing;
using Jalsarex.ViewModels.ToolSettings;
using SkiaSharp;

namespace Jalsarex.Plugins.Drawing.Tools
{
    /// <summary>Selects pixels of the current layer: a rectangle dragged out, a freeform outline, or every pixel of one colour.</summary>
    public class PixelSelectTool : ToolBase
    {
        private readonly IEditService _editService;
        private readonly SelectionToolSettingsViewModel _settings;
        /// <summary>
        /// Unrounded local points of a freeform outline, so the polygon gets sub-pixel positions
        /// while rectangles use whole pixels.
        /// </summary>
        private readonly List<SKPoint> _outline = new List<SKPoint>();
        private SKPointI _start;
        private bool _selecting;

        public PixelSelectTool(IEditService editService, SelectionToolSettingsViewModel settings)
            : base("PixelSelectTool", "Select")
        {
            _editService = editService;
            _settings = settings;
            _settings.Tool = this;
        }

        public override object Settings => _settings;

        private JalsarexSprite Sprite => _editService.CurrentEditedNode as JalsarexSprite;

        public override void OnPointerPressed(SKPoint position)
        {
            if (Sprite == null)
            {
                return;
            }

            var local = Sprite.GetLocalPosition(position);
            _start = ToPixel(local);
            _selecting = true;
            _outline.Clear();
            _outline.Add(local);
            if (_settings.SelectionMode == SelectionMode.SameColor)
            {
                Sprite.Selection.SelectSameColor(_start);
                // A same-colour selection needs no drag, so later moves and the release do
                // nothing.
                _selecting = false;
            }
            else
            {
                Update(local);
            }
        }

        public override void OnPointerMoved(SKPoint position)
        {
            if (_selecting)
            {
                Update(Sprite.GetLocalPosition(position));
            }
        }

        public override void OnPointerReleased(SKPoint position)
        {
            if (_selecting)
            {
                Update(Sprite.GetLocalPosition(position));
                _selecting = false;
            }
        }

        private void Update(SKPoint local)
        {
            if (_settings.SelectionMode == SelectionMode.Freeform)
            {
                _outline.Add(local);
                Sprite.Selection.SelectPolygon(_outline.ToArray());
                return;
            }

            var end = ToPixel(local);
            // Min and max make any drag direction work, and the +1 takes in the end pixel as well
            // as the start pixel. Start (5, 5) and end (2, 8) give left 2, top 5, right 6, bottom
            // 9, so right − left is 4, the count of columns 2 to 5.
            Sprite.Selection.SelectRectangle(new SKRectI(Math.Min(_start.X, end.X), Math.Min(_start.Y, end.Y), Math.Max(_start.X, end.X) + 1, Math.Max(_start.Y, end.Y) + 1));
        }
    }
}
