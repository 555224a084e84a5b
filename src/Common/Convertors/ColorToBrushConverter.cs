/*
 * Turns a SkiaSharp or Windows color into a SolidColorBrush. It keeps one brush per distinct color
 * in a static cache that all instances share.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using System;
using System.Collections.Generic;
using Color = Windows.UI.Color;
using SkiaSharp;

namespace Jalsarex.Common.Convertors
{
    public class ColorToBrushConverter : IValueConverter
    {
        private static Dictionary<Color, SolidColorBrush> _cache = new Dictionary<Color, SolidColorBrush>();
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Any other input keeps the default color, transparent black, which is cached like any
            // other.
            Color color = default;

            if (value is SKColor skcol)
            {
                // The byte channels carry over unchanged, only reordered into FromArgb's
                // alpha-first order.
                color = Color.FromArgb(skcol.Alpha, skcol.Red, skcol.Green, skcol.Blue);
            }
            else if (value is Color col)
            {
                color = col;
            }

            SolidColorBrush result;
            // The lock serializes access to the shared dictionary. Entries are only ever added, so
            // the cache grows with each new color.
            lock (_cache)
            {
                if (!_cache.TryGetValue(color, out result))
                {
                    result = new SolidColorBrush(color);
                    _cache[color] = result;
                }
            }

            return result;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Expects a SolidColorBrush, because the cast fails for other brush types.
            return ((SolidColorBrush)value).Color;
        }
    }
}
