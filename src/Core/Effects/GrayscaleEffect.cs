/*
 * Turns a bitmap gray by drawing it through a colour matrix onto a new, cleared bitmap of the same
 * size and format, leaving the source untouched.
 */
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    public class GrayscaleEffect : EffectBase
    {
        /// <summary>
        /// Red, green and blue each become the same weighted sum of the input channels, and alpha
        /// passes through; e.g. pure red 255 gives about 54 in all three.
        /// </summary>
        private static readonly float[] _luminance =
        {
            0.2126f, 0.7152f, 0.0722f, 0, 0,
            0.2126f, 0.7152f, 0.0722f, 0, 0,
            0.2126f, 0.7152f, 0.0722f, 0, 0,
            0, 0, 0, 1, 0,
        };

        public override string Name => "Grayscale";

        public override SKBitmap Apply(SKBitmap source)
        {
            var result = new SKBitmap(source.Info);
            using (var canvas = new SKCanvas(result))
            using (var paint = new SKPaint { ColorFilter = SKColorFilter.CreateColorMatrix(_luminance) })
            {
                canvas.Clear(SKColors.Transparent);
                canvas.DrawBitmap(source, 0, 0, paint);
            }

            return result;
        }
    }
}
