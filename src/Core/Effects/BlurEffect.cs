using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    public class BlurEffect : ISKNodeEffect
    {
        public string Key => "Blur";

        public string Name => "Blur";

        public float BlurAmount { get; set; } = 1;

        public SKBitmap Apply(SKBitmap source)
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
