/*
 * SkiaSharp helpers that floor a point's coordinates, encode a bitmap into an in-memory PNG stream
 * ready to read, and wrap a bitmap's own pixels in a surface.
 */
using System;
using System.IO;
using SkiaSharp;

namespace SkiaNodes.Extensions
{
    public static class SKExtensions
    {
        public static SKPoint Floor(this SKPoint point) => new SKPoint((float)Math.Floor(point.X), (float)Math.Floor(point.Y));

        public static MemoryStream ToPngStream(this SKBitmap bitmap)
        {
            var stream = new MemoryStream();
            using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
            {
                data.SaveTo(stream);
            }

            // Rewound so a reader starts at the first PNG byte instead of the end where SaveTo
            // left the position.
            stream.Position = 0;
            return stream;
        }

        /// <summary>A surface that draws straight into the bitmap's pixels.</summary>
        public static SKSurface GetSKSurface(this SKBitmap bitmap) => SKSurface.Create(bitmap.Info, bitmap.GetPixels(), bitmap.RowBytes);
    }
}
