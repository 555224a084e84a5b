using System;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// Negates a bool both ways; null (an unset bool?) counts as false and gives true.
    /// </summary>
    public class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => !(value is bool b && b);

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => !(value is bool b && b);
    }
}
