using System;
using SkiaSharp;

namespace Jalsarex.Abstract.UI
{
    /// <summary>
    /// A bitmap that tells its viewers when its pixels or the bitmap itself change.
    /// </summary>
    public interface ISKBitmapObservable
    {
        event EventHandler BitmapChanged;

        SKBitmap Bitmap { get; }
    }
}
