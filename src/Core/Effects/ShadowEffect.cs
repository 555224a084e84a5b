using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>The pixels' shape in a colour, moved by DeltaX and DeltaY and blurred, under the pixels.</summary>
    public class ShadowEffect : ISKNodeEffect
    {
        public string Key => "Shadow";

        public string Name => "Shadow";

        public SKColor Color { get; set; } = SKColors.Black;

        /// <summary>0 to 1.</summary>
        public float Opacity { get; set; } = 0.5f;

        public float DeltaX { get; set; } = 1;

        public float DeltaY { get; set; } = 1;

        public float Blur { get; set; }

        public SKBitmap Apply(SKBitmap source)
        {
            var result = new SKBitmap(source.Info);
            using (var canvas = new SKCanvas(result))
            using (var shadow = new SKPaint
            {
                ColorFilter = SKColorFilter.CreateBlendMode(Color.WithAlpha((byte)(255 * Opacity)), SKBlendMode.SrcIn),
                ImageFilter = Blur > 0 ? SKImageFilter.CreateBlur(Blur, Blur) : null,
            })
            {
                canvas.Clear(SKColors.Transparent);
                canvas.DrawBitmap(source, DeltaX, DeltaY, shadow);
                canvas.DrawBitmap(source, 0, 0);
            }

            return result;
        }
    }
}
