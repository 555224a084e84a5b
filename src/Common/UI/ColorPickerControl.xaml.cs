using Jalsarex.ViewModels;
using SkiaSharp;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Color = Windows.UI.Color;

namespace Jalsarex.Common.UI
{
    public sealed partial class ColorPickerControl : UserControl
    {
        /// <summary>
        /// Loads the XAML, which holds only a ColorPickerBox named ColorRingControl.
        /// </summary>
        public ColorPickerControl()
        {
            this.InitializeComponent();
        }
    }
}
