/*
 * Positions this popup on a parent Canvas and keeps it inside the window's bounds. On load it goes
 * to (30, 50), each thumb drag shifts it by the drag offsets, and ValidatePos re-applies its
 * current spot. All three paths end in UpdatePosition, which clamps the point before setting the
 * Canvas coordinates.
 */
using System;
using System.Linq;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace Jalsarex.Views
{
    public sealed partial class ColorPickerPopupView : UserControl
    {
        public static readonly DependencyProperty HideCustomPaletteProperty = DependencyProperty.Register(
	        "HideCustomPalette", typeof(bool), typeof(ColorPickerPopupView), new PropertyMetadata(default(bool)));

        public bool HideCustomPalette
        {
	        get => (bool) GetValue(HideCustomPaletteProperty);
	        set => SetValue(HideCustomPaletteProperty, value);
        }

        public ColorPickerPopupView()
        {
            this.InitializeComponent();
            Loaded += ColorPickerPopupView_Loaded;
        }

        private void ColorPickerPopupView_Loaded(object sender, RoutedEventArgs e)
        {
            ((FrameworkElement)Parent).FindName("SideBarContainer");
            UpdatePosition(new Point(30, 50));
        }

        public void AddLastColor()
        {
        }

        private void RgbColorEditor_OnColorChanged(object sender, EventArgs e)
        {
        }

        void MoveThumb_OnDragDelta(object sender, DragDeltaEventArgs e)
        {
            // Drag changes are added to the current Canvas offsets, so the popup moves with the
            // thumb.
            var top = Microsoft.UI.Xaml.Controls.Canvas.GetTop(this) + e.VerticalChange;
            var left = Microsoft.UI.Xaml.Controls.Canvas.GetLeft(this) + e.HorizontalChange;

            UpdatePosition(new Point(left, top));
        }

        public void UpdatePosition(Point pos)
        {
            // Clamps to zero first, then to the window size minus the control's size, so the upper
            // bound wins. Example: with a window width of 800 and an ActualWidth of 300, x = 650
            // becomes 500 and x = -20 becomes 0. With a width of 200, the left edge becomes -100.
            double top = Math.Max(0, pos.Y);
            double left = Math.Max(0, pos.X);

            var visible = Window.Current.Bounds;

            left = Math.Min(visible.Width - ActualWidth, left);
            top = Math.Min(visible.Height - ActualHeight, top);

            Microsoft.UI.Xaml.Controls.Canvas.SetTop(this, top);
            Microsoft.UI.Xaml.Controls.Canvas.SetLeft(this, left);
        }

        public void ValidatePos()
        {
            // Re-clamps the stored position, so a spot that was valid for an earlier size is
            // pulled back inside.
            var top = Microsoft.UI.Xaml.Controls.Canvas.GetTop(this);
            var left = Microsoft.UI.Xaml.Controls.Canvas.GetLeft(this);

            UpdatePosition(new Point(left, top));
        }

        private void UserControl_PointerReleased(object sender, PointerRoutedEventArgs e)
        {
            // Marking the release handled stops it from bubbling to ancestor elements.
            e.Handled = true;
        }
    }
}
