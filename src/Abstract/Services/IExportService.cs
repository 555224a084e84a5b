using System.Collections.Generic;
using System.IO;
using Jalsarex.CommonNodes;
using SkiaSharp;

namespace Jalsarex.Abstract.Services
{
    public interface IExportService
    {
        /// <summary>A frame of the document as it looks, scaled up by whole pixels, with the watermark when asked.</summary>
        SKBitmap RenderFrame(ArtboardNode artboard, int frameIndex, int scale, bool watermark);

        /// <summary>Every frame rendered, in order.</summary>
        IReadOnlyList<SKBitmap> RenderFrames(ArtboardNode artboard, int scale, bool watermark);

        /// <summary>The frames side by side in rows of columns.</summary>
        SKBitmap RenderSpritesheet(IReadOnlyList<SKBitmap> frames, int columns);

        void WritePng(SKBitmap bitmap, Stream stream);

        /// <summary>An animated GIF that loops, each frame shown for 1/frameRate of a second.</summary>
        void WriteGif(IReadOnlyList<SKBitmap> frames, int frameRate, Stream stream);
    }
}
