/*
 * Hides a bound element while its value is null, for one-way bindings.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// Null gives Collapsed, any other value Visible.
    /// </summary>
    public class NullToCollapsedVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
            => value == null ? Visibility.Collapsed : Visibility.Visible;

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Visibility can't tell which value to give back, so a two-way binding fails here with
            // an exception.
            throw new NotSupportedException();
        }
    }
}
