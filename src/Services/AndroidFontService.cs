using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Abstract.Platform;
using SkiaSharp;

namespace Jalsarex.Services
{
    /// <summary>The fonts installed on the device, as Skia's font manager finds them.</summary>
    public class AndroidFontService : IFontService
    {
        public IEnumerable<string> GetFontFamilies()
        {
            return SKFontManager.Default.FontFamilies
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .OrderBy(x => x, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        /// <summary>An unknown family gives the device's default typeface in that style.</summary>
        public SKTypeface GetTypeface(string family, bool bold, bool italic)
        {
            var style = new SKFontStyle(
                bold ? SKFontStyleWeight.Bold : SKFontStyleWeight.Normal,
                SKFontStyleWidth.Normal,
                italic ? SKFontStyleSlant.Italic : SKFontStyleSlant.Upright);
            return SKTypeface.FromFamilyName(family, style);
        }
    }
}
