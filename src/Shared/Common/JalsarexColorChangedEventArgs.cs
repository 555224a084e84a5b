using System;
using SkiaSharp;

namespace Jalsarex.Shared.Common
{
    public class JalsarexColorChangedEventArgs : EventArgs
    {
        public SKColor Color { get; set; }

        /// <summary>
        /// True when the change came from the user working the control, false when the color was
        /// set from outside.
        /// </summary>
        public bool UiSource { get; set; }
    }
}
