/*
 * Code-behind for a color picker user control that only loads its XAML, so its layout and bindings
 * come from the markup.
 */
using Jalsarex.ViewModels;
using SkiaSharp;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Color = Windows.UI.Color;

namespace Jalsarex.Common.UI
{
    public sealed partial class ColorPickerControl : UserControl
    {
        public ColorPickerControl()
        {
            // InitializeComponent must run first so the named elements from the XAML exist.
            this.InitializeComponent();
        }
    }
}
