/*
 * Turns a bound bool into one of two doubles set in markup, where anything but true yields
 * FalseValue.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;

namespace Jalsarex.Common.Convertors
{
    public class BooleanToNumberConverter : IValueConverter
    {
        public double TrueValue { get; set; }
        public double FalseValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            try
            {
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
