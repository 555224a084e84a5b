/*
 * Maps a bound bool to one of two values of type T set in markup, and maps a value back to true
 * only when it equals TrueValue.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    public class BooleanGenericConverter<T> : IValueConverter
    {
        public T TrueValue { get; set; }
        public T FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
            => (bool)value ? TrueValue : FalseValue;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => value.Equals(TrueValue);
    }
}
