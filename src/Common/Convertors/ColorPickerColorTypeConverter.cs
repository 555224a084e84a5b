/*
 * Converts between ColorPickerColorType values and the display names "RGB", "HSV" and "Hex", so a
 * view can show or select a picker mode as a string. Both directions fall back to Hex: a null or
 * unmatched enum value gives "Hex", and any string other than "RGB" or "HSV" gives
 * ColorPickerColorType.Hex.
 */
using Jalsarex.ViewModels.Color;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Common.Convertors
{
    public class ColorPickerColorTypeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
                return "Hex";
            switch ((ColorPickerColorType)value)
            {
                case ColorPickerColorType.RGB:
                    return "RGB";
                case ColorPickerColorType.HSV:
                    return "HSV";
                default:
                    return "Hex";
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Matching is case-sensitive, so "rgb" maps to Hex.
            switch ((string)value)
            {
                case "RGB":
                    return ColorPickerColorType.RGB;
                case "HSV":
                    return ColorPickerColorType.HSV;
                default:
                    return ColorPickerColorType.Hex;
            }
        }
    }
}
