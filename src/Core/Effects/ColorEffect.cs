using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>Tints the pixels with a colour, keeping their transparency.</summary>
    public class ColorEffect : ISKNodeEffect
    {
        public string Key => "Color";

        public string Name => "Color overlay";

        public SKColor Color { get; set; } = SKColors.Red;

        /// <summary>0 to 1.</summary>
        public float Opacity { get; set; } = 0.5f;

        public SKBitmap Apply(SKBitmap source)
        {
            var result = source.Copy();
            using (var canvas = new SKCanvas(result))
            using (var paint = new SKPaint { Color = Color.WithAlpha((byte)(255 * Opacity)), BlendMode = SKBlendMode.SrcATop })
            {
                canvas.DrawRect(SKRect.Create(source.Width, source.Height), paint);
            }

            return result;
        }
    }
}
