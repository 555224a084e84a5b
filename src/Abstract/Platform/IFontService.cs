using System.Collections.Generic;
using SkiaSharp;

namespace Jalsarex.Abstract.Platform
{
    public interface IFontService
    {
        /// <summary>The names of the font families the device offers.</summary>
        IEnumerable<string> GetFontFamilies();

        SKTypeface GetTypeface(string family, bool bold, bool italic);
    }
}
