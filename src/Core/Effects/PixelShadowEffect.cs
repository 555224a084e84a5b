using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>
    /// The pixels' shape in a colour under the pixels: scaled about the picture's centre, moved by DeltaX and
    /// DeltaY and blurred.
    /// </summary>
    public class PixelShadowEffect : EffectBase
    {
        private SKColor _color = SKColors.Black;
        private float _opacity = 128;
        private float _deltaX = 1;
        private float _deltaY = 1;
        private float _blur;
        private float _scale = 100;

        public override string Name => "Shadow";

        public SKColor Color { get => _color; set => Set(ref _color, value); }

        /// <summary>0 to 255.</summary>
        public float Opacity { get => _opacity; set => Set(ref _opacity, value); }

        /// <summary>In pixels, -100 to 100.</summary>
        public float DeltaX { get => _deltaX; set => Set(ref _deltaX, value); }

        /// <summary>In pixels, -100 to 100.</summary>
        public float DeltaY { get => _deltaY; set => Set(ref _deltaY, value); }

        /// <summary>The blur's radius in pixels, 0 to 250.</summary>
        public float Blur { get => _blur; set => Set(ref _blur, value); }

        /// <summary>The shadow's size in percent of the pixels', 1 to 500.</summary>
        public float Scale { get => _scale; set => Set(ref _scale, value); }

        public override SKBitmap Apply(SKBitmap source)
        {
            var result = new SKBitmap(source.Info);
            using (var canvas = new SKCanvas(result))
            using (var shadow = new SKPaint
            {
                ColorFilter = SKColorFilter.CreateBlendMode(Color.WithAlpha((byte)(Color.Alpha * Opacity / 255)), SKBlendMode.SrcIn),
                ImageFilter = Blur > 0 ? SKImageFilter.CreateBlur(Blur, Blur) : null,
                FilterQuality = SKFilterQuality.None,
            })
            {
                canvas.Clear(SKColors.Transparent);
                canvas.Save();
                canvas.Translate(DeltaX, DeltaY);
                canvas.Scale(Scale / 100, Scale / 100, source.Width / 2f, source.Height / 2f);
                canvas.DrawBitmap(source, 0, 0, shadow);
                canvas.Restore();
                canvas.DrawBitmap(source, 0, 0);
            }

            return result;
        }
    }
}
