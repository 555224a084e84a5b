/*
 * Picks one of two brushes for a bound bool, giving FalseValue for false, null or non-bool input,
 * and maps a brush back to true only when it equals TrueValue.
 */
using System;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Common.Convertors
{
    public class BooleanToBrushConverter : IValueConverter
    {
        public Brush TrueValue { get; set; }
        public Brush FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            try
            {
                // A null or non-bool value fails the pattern test and yields FalseValue.
                return value is bool b && b ? TrueValue : FalseValue;
            }
            catch
            {
                return FalseValue;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => value.Equals(TrueValue);
    }
}
