/*
 * Shows a swatch that toggles a popup and copies its CornerRadius dependency property onto the
 * radii of two rectangles so both round alike.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace Jalsarex.Shared.Controls
{
    public sealed partial class ColorPickerPopupControl : UserControl
    {
        /// <summary>
        /// Default 0.0 raises no change callback, so the rectangles keep their markup radii until
        /// the property is first set.
        /// </summary>
        public static readonly DependencyProperty CornerRadiusProperty =
            DependencyProperty.Register("CornerRadius", typeof(double), typeof(ColorPickerPopupControl),
                new PropertyMetadata(0.0, CornerRadiusPropertyChangedCallback));

        private static void CornerRadiusPropertyChangedCallback(DependencyObject d,
            DependencyPropertyChangedEventArgs e)
        {
            (d as ColorPickerPopupControl)?.UpdateRadius((double) e.NewValue);
        }

        /// <summary>
        /// Same value on both axes, so radius 4 gives circular 4-unit corners on both rectangles.
        /// </summary>
        private void UpdateRadius(double radius)
        {
            TileRectangle.RadiusX = radius;
            SwatchRectangle.RadiusX = radius;
            TileRectangle.RadiusY = radius;
            SwatchRectangle.RadiusY = radius;
        }

        public double CornerRadius
        {
            get => (double) GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }

        public ColorPickerPopupControl()
        {
            this.InitializeComponent();
        }

        private void SwatchRectangle_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // Toggles, so a second press on the swatch closes an open popup.
            ColPopup.IsOpen = !ColPopup.IsOpen;
        }

        private void ColosePopupButton_OnClick(object sender, RoutedEventArgs e)
        {
            ColPopup.IsOpen = false;
        }
    }
}
