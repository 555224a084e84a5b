using System;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// Byte to double and back; on the way back the double is rounded and clamped to 0..255.
    /// </summary>
    public class ByteToDoubleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value is byte b ? (double)b : 0d;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            var d = value is double v ? v : 0d;
            return (byte)Math.Round(Math.Min(255, Math.Max(0, d)));
        }
    }
}
