/*
 * Renders an artboard's frames to bitmaps at an integer scale, optionally watermarked, lays frames
 * out as a spritesheet, and writes PNG or looping GIF streams. RenderFrames calls RenderFrame for
 * each frame index, and its list feeds RenderSpritesheet or WriteGif, while any single bitmap can
 * go to WritePng. Before GIF writing, each Skia bitmap is copied pixel by pixel into an ImageSharp
 * image.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Gif;
using SixLabors.ImageSharp.PixelFormats;
using SkiaSharp;

namespace Jalsarex.Core.Services
{
    public class ExportService : IExportService
    {
        public const string WatermarkText = "Jalsarex";

        public SKBitmap RenderFrame(ArtboardNode artboard, int frameIndex, int scale, bool watermark)
        {
            var sprite = artboard.Sprite;
            // The bitmap is sized in output pixels, and the canvas scale below lets the artboard
            // draw in sprite pixels; e.g. a 32 x 32 sprite at scale 4 gives 128 x 128.
            var bitmap = JalsarexSprite.CreateBitmap(sprite.Width * scale, sprite.Height * scale);
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Scale(scale);
                artboard.RenderFrame(canvas, frameIndex);
            }

            if (watermark)
            {
                // The watermark is drawn after scaling, so its size follows the output bitmap's
                // height, not the sprite's.
                DrawWatermark(bitmap);
            }

            return bitmap;
        }

        public IReadOnlyList<SKBitmap> RenderFrames(ArtboardNode artboard, int scale, bool watermark) =>
            Enumerable.Range(0, artboard.Sprite.FrameCount).Select(i => RenderFrame(artboard, i, scale, watermark)).ToList();

        public SKBitmap RenderSpritesheet(IReadOnlyList<SKBitmap> frames, int columns)
        {
            // Columns stay between 1 and the frame count, and rows round up; e.g. 5 frames in 2
            // columns give 3 rows, the last holding one frame. Cell size comes from the first
            // frame, so frames are expected to share it.
            columns = Math.Clamp(columns, 1, frames.Count);
            var rows = (frames.Count + columns - 1) / columns;
            var width = frames[0].Width;
            var height = frames[0].Height;
            var sheet = JalsarexSprite.CreateBitmap(width * columns, height * rows);
            using (var canvas = new SKCanvas(sheet))
            {
                for (var i = 0; i < frames.Count; i++)
                {
                    // Frames fill rows left to right: frame i goes to column i % columns and row i
                    // / columns, e.g. frame 3 with 2 columns lands at column 1, row 1.
                    canvas.DrawBitmap(frames[i], i % columns * width, i / columns * height);
                }
            }

            return sheet;
        }

        public void WritePng(SKBitmap bitmap, Stream stream)
        {
            using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
            {
                data.SaveTo(stream);
            }
        }

        public void WriteGif(IReadOnlyList<SKBitmap> frames, int frameRate, Stream stream)
        {
            // GIF delays count hundredths of a second, so the delay is 100 divided by the frame
            // rate, rounded; e.g. 12 fps gives 8. A rate below 1 is treated as 1.
            var delay = (int)Math.Round(100.0 / Math.Max(1, frameRate));
            using (var gif = ToImage(frames[0]))
            {
                // A repeat count of 0 makes the GIF loop forever.
                gif.Metadata.GetGifMetadata().RepeatCount = 0;
                foreach (var frame in frames.Skip(1))
                {
                    using (var image = ToImage(frame))
                    {
                        // The first bitmap is the root image, and every later bitmap is appended
                        // as a frame of it.
                        gif.Frames.AddFrame(image.Frames.RootFrame);
                    }
                }

                // Delay and disposal are set on every frame, the root included, once all frames
                // are added.
                foreach (var frame in gif.Frames)
                {
                    var metadata = frame.Metadata.GetGifMetadata();
                    metadata.FrameDelay = delay;
                    // Each frame is cleared before the next, so no frame shows through another's transparent pixels.
                    metadata.DisposalMethod = GifDisposalMethod.RestoreToBackground;
                }

                gif.SaveAsGif(stream);
            }
        }

        private static Image<Rgba32> ToImage(SKBitmap bitmap)
        {
            // Copies through GetPixel colour by colour, so the result does not depend on the Skia
            // bitmap's colour type.
            var image = new Image<Rgba32>(bitmap.Width, bitmap.Height);
            for (var y = 0; y < bitmap.Height; y++)
            {
                for (var x = 0; x < bitmap.Width; x++)
                {
                    var c = bitmap.GetPixel(x, y);
                    image[x, y] = new Rgba32(c.Red, c.Green, c.Blue, c.Alpha);
                }
            }

            return image;
        }

        /// <summary>The app's name, half transparent, in the bottom right corner.</summary>
        private static void DrawWatermark(SKBitmap bitmap)
        {
            // Text height is an eighth of the bitmap's height, but at least 8; e.g. 128 pixels
            // high gives 16. A half-transparent black stroke is drawn first, with the white fill
            // on top of it.
            using (var canvas = new SKCanvas(bitmap))
            using (var paint = new SKPaint { Color = SKColors.White.WithAlpha(128), IsAntialias = true, Typeface = SKTypeface.Default, TextSize = Math.Max(8, bitmap.Height / 8f) })
            using (var outline = paint.Clone())
            {
                outline.Color = SKColors.Black.WithAlpha(128);
                outline.Style = SKPaintStyle.Stroke;
                outline.StrokeWidth = 1;
                // Right-aligned with a 2-pixel margin: x is the width minus the measured text
                // width, and the baseline sits the descent plus 2 above the bottom, so descenders
                // stay inside.
                var x = bitmap.Width - paint.MeasureText(WatermarkText) - 2;
                var y = bitmap.Height - paint.FontMetrics.Descent - 2;
                canvas.DrawText(WatermarkText, x, y, outline);
                canvas.DrawText(WatermarkText, x, y, paint);
            }
        }
    }
}
