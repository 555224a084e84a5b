using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// True gives Collapsed; false, null (an unset bool?) and anything else give Visible.
    /// </summary>
    public class BooleanToCollapsedVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value is bool b && b ? Visibility.Collapsed : Visibility.Visible;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
            => value is Visibility v && v == Visibility.Collapsed;
    }
}
