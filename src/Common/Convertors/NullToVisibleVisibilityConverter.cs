/*
 * Shows a bound element only while its value is null, for one-way bindings.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// Null gives Visible, any other value Collapsed.
    /// </summary>
    public class NullToVisibleVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value == null ? Visibility.Visible : Visibility.Collapsed;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Visibility can't tell which value to give back, so a two-way binding fails here with
            // an exception.
            throw new NotSupportedException();
        }
    }
}
