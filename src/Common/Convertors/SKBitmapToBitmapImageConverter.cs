/*
 * Copies an SKBitmap's raw pixels into a new WriteableBitmap for display. It works one way only,
 * and ConvertBack throws.
 */
using System;
using SkiaSharp;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Storage;
using System.IO;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media.Imaging;

namespace Jalsarex.Common.Convertors
{
    public class SkBitmapToBitmapImageConverter : Microsoft.UI.Xaml.Data.IValueConverter
    {
        public static BitmapSource ToWriteableBitmap(SKBitmap skBitmap)
        {
            // Null or zero-sized bitmaps give null, so the bound image shows nothing.
            if (skBitmap == null)
                return null;

            int width = skBitmap.Width;
            int height = skBitmap.Height;
            if (width == 0 || height == 0)
                return null;

            // Create a new WritableBitmap and copy the pixels over
            var bitmap = new WriteableBitmap(width, height);

            var stream = bitmap.PixelBuffer.AsStream();
            // Bytes are copied as stored, with no format conversion. WriteableBitmap's buffer is
            // premultiplied BGRA at four bytes per pixel, so colors come out right only when the
            // SKBitmap already uses that layout.
            stream.Write(skBitmap.GetPixelSpan());
            return bitmap;
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ToWriteableBitmap(value as SKBitmap);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
