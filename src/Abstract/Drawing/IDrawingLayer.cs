using SkiaSharp;

namespace Jalsarex.Abstract.Drawing
{
    /// <summary>What the tools draw on: the current document's selected layer in its current frame.</summary>
    public interface IDrawingLayer
    {
        /// <summary>Places an image as a floating selection at a point of the layer.</summary>
        void SetSelectionFromExternal(SKBitmap bitmap, SKPoint position);
    }
}
