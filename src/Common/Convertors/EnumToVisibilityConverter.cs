using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Common.Convertors
{
    /// <summary>
    /// Visible only when the bound enum equals the member named in the converter parameter.
    /// </summary>
    public class EnumToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
                return Visibility.Collapsed;

            if (!(parameter is string enumString))
                return Visibility.Collapsed;

            // Undefined values, such as combined flags, collapse; this check precedes Parse.
            if (!Enum.IsDefined(value.GetType(), value))
                return Visibility.Collapsed;

            // Throws if the parameter names no member of the value's enum type; case is ignored, as the views write Rgb for RGB.
            var enumValue = Enum.Parse(value.GetType(), enumString, true);

            return enumValue.Equals(value) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
