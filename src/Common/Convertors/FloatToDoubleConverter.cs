/*
 * Converts float to double for bindings and back, narrowing on return; a value of any other type
 * gives zero.
 */
using System;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    public class FloatToDoubleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value is float f ? (double)f : 0d;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => value is double d ? (float)d : 0f;
    }
}
