/*
 * Builds a BitmapImage from a bound URL string and gives back its UriSource on the return path.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;

namespace Jalsarex.Common.Convertors
{
    public class StringUrlToBitmapConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // A null value, or a string that is not an absolute URI, throws here.
            return new BitmapImage(new Uri((value).ToString()));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return (value as BitmapImage)?.UriSource;
        }
    }
}
