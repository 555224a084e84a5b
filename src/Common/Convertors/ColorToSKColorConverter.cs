/*
 * Converts between Windows.UI.Color and SKColor in either direction. The output type is chosen by
 * the binding's target type, not by the method called, so Convert and ConvertBack both go through
 * GetColor. Input already of the target type passes through, unrecognized input yields the target
 * type's default, and any other target type yields null.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Color = Windows.UI.Color;
using SkiaSharp;

namespace Jalsarex.Common.Convertors
{
    public class ColorToSKColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return GetColor(value, targetType);
        }

        private object GetColor(object value, Type targetType)
        {
            // For example, a Color with A=255, R=10, G=20, B=30 bound to an SKColor target becomes
            // new SKColor(10, 20, 30, 255).
            if (targetType == typeof(SKColor))
            {
                if (value is Color color)
                {
                    return ColorToSKColor(color);
                }
                else if (value is SKColor col)
                {
                    return col;
                }
                return default(SKColor);
            }
            else if (targetType == typeof(Color))
            {
                if (value is Color col)
                {
                    return col;
                }
                else if (value is SKColor col2)
                {
                    return SKColorToColor(col2);
                }
                return default(Color);
            }
            return null;
        }

        private Color SKColorToColor(SKColor skcol)
        {
            return Color.FromArgb(skcol.Alpha, skcol.Red, skcol.Green, skcol.Blue);
        }

        private SKColor ColorToSKColor(Color col)
        {
            // SKColor's constructor takes alpha last, while Color.FromArgb takes it first.
            return new SKColor(col.R, col.G, col.B, col.A);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return GetColor(value, targetType);
        }
    }
}
