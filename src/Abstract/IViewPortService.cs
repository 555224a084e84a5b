using System;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Abstract
{
    public interface IViewPortService
    {
        ViewPort ViewPort { get; set; }

        /// <summary>Raised when the mapping of the view port changes, or another view port is set.</summary>
        event EventHandler ViewPortChanged;

        /// <summary>Where the pointer is over the scene, or null when it is not over the canvas.</summary>
        SKPoint? PointerPosition { get; set; }

        event EventHandler PointerPositionChanged;

        void ShowAll();

        void Refresh();

        void ZoomIn();

        void ZoomOut();
    }
}
