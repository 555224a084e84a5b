using System;
using System.Linq;
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>Turns the pixels' hue, and makes them lighter or darker and more or less saturated.</summary>
    public class ImageAdjustEffect : EffectBase
    {
        private float _hue;
        private float _lightness;
        private float _saturation;

        public override string Name => "Image adjust";

        /// <summary>In degrees, -180 to 180.</summary>
        public float Hue { get => _hue; set => Set(ref _hue, value); }

        /// <summary>-100 (black) to 100 (white).</summary>
        public float Lightness { get => _lightness; set => Set(ref _lightness, value); }

        /// <summary>-100 (gray) to 100 (fully saturated).</summary>
        public float Saturation { get => _saturation; set => Set(ref _saturation, value); }

        public override SKBitmap Apply(SKBitmap source)
        {
            var result = source.Copy();
            result.Pixels = source.Pixels.Select(Adjust).ToArray();
            return result;
        }

        /// <summary>Moves a value of 0 to 100 towards 0 (amount -100) or 100 (amount 100).</summary>
        private static float Towards(float value, float amount) => amount < 0 ? value * (1 + amount / 100) : value + (100 - value) * amount / 100;

        private SKColor Adjust(SKColor color)
        {
            if (color.Alpha == 0)
            {
                return color;
            }

            color.ToHsl(out var h, out var s, out var l);
            h = ((h + Hue) % 360 + 360) % 360;
            s = Math.Clamp(Towards(s, Saturation), 0, 100);
            l = Math.Clamp(Towards(l, Lightness), 0, 100);
            return SKColor.FromHsl(h, s, l, color.Alpha);
        }
    }
}
