using System;
using Jalsarex.Abstract.Drawing;
using Jalsarex.Primitives.Drawing;
using SkiaSharp;

namespace Jalsarex.Abstract.Services
{
    /// <summary>Draws on the current layer in the current colour, mirrored as set, one undoable stroke at a time.</summary>
    public interface IDrawingService
    {
        IDrawingLayer DrawingLayer { get; }

        SKColor Color { get; set; }

        /// <summary>Raised when a stroke put the colour on the layer.</summary>
        event EventHandler<SKColor> ColorUsed;

        bool IsMirrored(MirrorMode mode);

        void SetMirrorMode(MirrorMode mode, bool enabled);

        /// <summary>Starts a stroke on the current layer; false when there is none to draw on.</summary>
        bool BeginStroke();

        /// <summary>Draws on the stroke's layer, and again mirrored; erase clears where it draws.</summary>
        void Draw(Action<SKCanvas, SKPaint> draw, bool erase, float opacity = 1);

        /// <summary>Puts the layer back as it was when the stroke began, for a shape that is drawn again as the pointer moves.</summary>
        void RestoreStrokeStart();

        /// <summary>Fills the area at the point, and at its mirrored points.</summary>
        void Fill(SKPointI point, bool erase);

        /// <summary>Ends the stroke, recording it for undo when it changed anything.</summary>
        void EndStroke(string name);
    }
}
