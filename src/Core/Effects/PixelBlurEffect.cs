/*
 * Blurs a bitmap by drawing it, through a blur image filter that takes BlurAmount for both
 * directions, onto a new cleared bitmap of the source's size and format.
 */
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    public class PixelBlurEffect : EffectBase
    {
        /// <summary>
        /// Starts at 1, so a newly made effect already blurs slightly.
        /// </summary>
        private float _blurAmount = 1;

        public override string Name => "Blur";

        /// <summary>The blur's radius in pixels, 0 to 150.</summary>
        public float BlurAmount { get => _blurAmount; set => Set(ref _blurAmount, value); }

        public override SKBitmap Apply(SKBitmap source)
        {
            var result = new SKBitmap(source.Info);
            using (var canvas = new SKCanvas(result))
            using (var paint = new SKPaint { ImageFilter = SKImageFilter.CreateBlur(BlurAmount, BlurAmount) })
            {
                canvas.Clear(SKColors.Transparent);
                canvas.DrawBitmap(source, 0, 0, paint);
            }

            return result;
        }
    }
}
