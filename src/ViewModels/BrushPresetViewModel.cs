/*
 * Wraps a brush setting with a scale and an opacity, derives the stamp's pixel size from them, and
 * redraws a small preview whenever any of the three changes. Every setter goes through Change,
 * which assigns the field, announces Size and SizeStr, and rebuilds the preview bitmap. The
 * constructor draws the first preview.
 */
using System;
using Jalsarex.Primitives.Drawing;
using Jalsarex.ViewModels.Preview;
using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels
{
    /// <summary>A brush: a preset scaled, with its opacity, and a preview of its stamp.</summary>
    public class BrushPresetViewModel : ViewModelBase
    {
        public const int PreviewSize = 32;

        private BrushSetting _preset;
        private double _scale = 1;
        private double _opacity = 1;

        public BrushPresetViewModel(BrushSetting preset)
        {
            _preset = preset;
            UpdatePreview();
        }

        public BrushSetting Preset { get => _preset; set => Change(ref _preset, value); }

        public double Scale { get => _scale; set => Change(ref _scale, value); }

        /// <summary>0 to 1.</summary>
        public double Opacity { get => _opacity; set => Change(ref _opacity, value); }

        /// <summary>The stamp's side in pixels.</summary>
        public int Size => Math.Max(1, (int)Math.Round(_preset.Size * _scale));

        public string SizeStr => $"{Size} px";

        public SKBitmapObservable Preview { get; } = new SKBitmapObservable();

        private void Change<T>(ref T field, T value)
        {
            // Assigns without an equality check, so setting the same value still raises the events
            // and redraws the preview.
            field = value;
            RaisePropertyChanged(nameof(Size));
            RaisePropertyChanged(nameof(SizeStr));
            UpdatePreview();
        }

        private void UpdatePreview()
        {
            var bitmap = new SKBitmap(new SKImageInfo(PreviewSize, PreviewSize, SKImageInfo.PlatformColorType, SKAlphaType.Premul));
            using (var canvas = new SKCanvas(bitmap))
            using (var paint = new SKPaint { Color = SKColors.White.WithAlpha((byte)Math.Round(255 * _opacity)) })
            {
                canvas.Clear(SKColors.Transparent);
                // The square has the stamp's side, capped at 32 so large brushes fill the bitmap;
                // e.g. size 6 gives a 6-pixel square at offset (32 - 6) / 2 = 13.
                var side = Math.Min(Size, PreviewSize);
                canvas.DrawRect(SKRect.Create((PreviewSize - side) / 2, (PreviewSize - side) / 2, side, side), paint);
            }

            Preview.SetBitmap(bitmap);
        }
    }
}
