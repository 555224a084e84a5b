/*
 * Holds the current preview bitmap, tells listeners when it is replaced, and disposes the one it
 * replaced.
 */
using System;
using Jalsarex.Abstract.UI;
using SkiaSharp;

namespace Jalsarex.ViewModels.Preview
{
    /// <summary>A preview bitmap that view models set and image controls show.</summary>
    public class SKBitmapObservable : ISKBitmapObservable
    {
        public event EventHandler BitmapChanged;

        public SKBitmap Bitmap { get; private set; }

        public void SetBitmap(SKBitmap bitmap)
        {
            var old = Bitmap;
            Bitmap = bitmap;
            BitmapChanged?.Invoke(this, EventArgs.Empty);
            // The old bitmap is disposed only after listeners were told of the new one. It is not
            // disposed when the same bitmap is set again.
            if (old != null && old != bitmap)
            {
                old.Dispose();
            }
        }
    }
}
