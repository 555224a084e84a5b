/*
 * Returns a tinted copy of a bitmap and leaves the source unchanged. SrcATop draws the colour only
 * over the existing alpha, so transparent pixels stay transparent.
 */
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>Tints the pixels with a colour, keeping their transparency.</summary>
    public class ColorOverlayEffect : EffectBase
    {
        private SKColor _color = SKColors.Red;
        private float _opacity = 128;

        public override string Name => "Color overlay";

        public SKColor Color { get => _color; set => Set(ref _color, value); }

        /// <summary>0 to 255.</summary>
        public float Opacity { get => _opacity; set => Set(ref _opacity, value); }

        public override SKBitmap Apply(SKBitmap source)
        {
            var result = source.Copy();
            using (var canvas = new SKCanvas(result))
            using (var paint = new SKPaint { Color = Color.WithAlpha((byte)(Color.Alpha * Opacity / 255)), BlendMode = SKBlendMode.SrcATop })
            {
                canvas.DrawRect(SKRect.Create(source.Width, source.Height), paint);
            }

            return result;
        }
    }
}
