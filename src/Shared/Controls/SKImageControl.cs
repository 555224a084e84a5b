using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Jalsarex.Abstract.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using SkiaSharp;
using Windows.Foundation;

namespace Jalsarex.Shared.Controls
{
    /// <summary>
    /// Shows the bitmap of Source, stretched over the control, and copies its pixels again on
    /// every BitmapChanged. Left to size itself, it takes the bitmap's size: one bitmap pixel per
    /// device pixel, or per view pixel when IgnoreSystemDpi is set.
    /// </summary>
    public class SKImageControl : UserControl
    {
        private readonly Image _image;
        private WriteableBitmap _writeableBitmap;

        public ISKBitmapObservable Source
        {
            get => (ISKBitmapObservable)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
            nameof(Source), typeof(ISKBitmapObservable), typeof(SKImageControl),
            new PropertyMetadata(null, SourcePropertyChangedCallback));

        public bool IgnoreSystemDpi
        {
            get => (bool)GetValue(IgnoreSystemDpiProperty);
            set => SetValue(IgnoreSystemDpiProperty, value);
        }

        public static readonly DependencyProperty IgnoreSystemDpiProperty = DependencyProperty.Register(
            nameof(IgnoreSystemDpi), typeof(bool), typeof(SKImageControl),
            new PropertyMetadata(false, (d, e) => ((SKImageControl)d).InvalidateMeasure()));

        public SKImageControl()
        {
            _image = new Image { Stretch = Stretch.Fill };
            Content = _image;
        }

        private static void SourcePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (SKImageControl)d;
            if (e.OldValue is ISKBitmapObservable oldSource)
            {
                oldSource.BitmapChanged -= control.Source_BitmapChanged;
            }
            if (e.NewValue is ISKBitmapObservable newSource)
            {
                newSource.BitmapChanged += control.Source_BitmapChanged;
            }
            control.UpdateImage();
        }

        private void Source_BitmapChanged(object sender, EventArgs e)
        {
            UpdateImage();
        }

        private void UpdateImage()
        {
            var bitmap = Source?.Bitmap;
            if (bitmap == null || bitmap.Width == 0 || bitmap.Height == 0)
            {
                _writeableBitmap = null;
                _image.Source = null;
                InvalidateMeasure();
                return;
            }

            if (_writeableBitmap == null
                || _writeableBitmap.PixelWidth != bitmap.Width
                || _writeableBitmap.PixelHeight != bitmap.Height)
            {
                _writeableBitmap = new WriteableBitmap(bitmap.Width, bitmap.Height);
                _image.Source = _writeableBitmap;
                InvalidateMeasure();
            }

            CopyPixels(bitmap, _writeableBitmap);
            _writeableBitmap.Invalidate();
        }

        /// <summary>
        /// WriteableBitmap holds premultiplied BGRA, so the pixels are read in that layout
        /// whatever the SKBitmap's own color and alpha types.
        /// </summary>
        private static void CopyPixels(SKBitmap source, WriteableBitmap target)
        {
            var info = new SKImageInfo(source.Width, source.Height, SKColorType.Bgra8888, SKAlphaType.Premul);
            var pixels = new byte[info.BytesSize];
            var handle = GCHandle.Alloc(pixels, GCHandleType.Pinned);
            try
            {
                using (var pixmap = source.PeekPixels())
                {
                    pixmap.ReadPixels(info, handle.AddrOfPinnedObject(), info.RowBytes, 0, 0);
                }
            }
            finally
            {
                handle.Free();
            }

            using (var stream = target.PixelBuffer.AsStream())
            {
                stream.Write(pixels, 0, pixels.Length);
            }
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            var bitmap = Source?.Bitmap;
            if (bitmap == null || bitmap.Width == 0 || bitmap.Height == 0)
            {
                return base.MeasureOverride(availableSize);
            }

            var scale = IgnoreSystemDpi ? 1.0 : XamlRoot?.RasterizationScale ?? 1.0;
            var size = new Size(
                Math.Min(availableSize.Width, bitmap.Width / scale),
                Math.Min(availableSize.Height, bitmap.Height / scale));
            _image.Measure(size);
            return size;
        }
    }
}
