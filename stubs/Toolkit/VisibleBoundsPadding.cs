// Small working replacement for Uno.UI.Toolkit's VisibleBoundsPadding (Uno.WinUI.Toolkit is not served, see
// README): an element with a padding mask gets, on the masked sides, the space that system bars take from
// its window, which is the window's bounds less its visible bounds.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace Uno.UI.Toolkit
{
    public static class VisibleBoundsPadding
    {
        [Flags]
        public enum PaddingMask
        {
            None = 0,
            Top = 1,
            Right = 2,
            Bottom = 4,
            Left = 8,
            All = Top | Right | Bottom | Left,
        }

        /// <summary>What the host reports as the part of the window that no system bar covers; null is all of it.</summary>
        public static Rect? VisibleBounds { get; set; }

        public static readonly DependencyProperty PaddingMaskProperty = DependencyProperty.RegisterAttached(
            "PaddingMask", typeof(PaddingMask), typeof(VisibleBoundsPadding), new PropertyMetadata(PaddingMask.None, OnPaddingMaskChanged));

        public static PaddingMask GetPaddingMask(DependencyObject element) => (PaddingMask)element.GetValue(PaddingMaskProperty);

        public static void SetPaddingMask(DependencyObject element, PaddingMask value) => element.SetValue(PaddingMaskProperty, value);

        private static void OnPaddingMaskChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is FrameworkElement element)
            {
                element.SizeChanged -= OnSizeChanged;
                element.SizeChanged += OnSizeChanged;
                Apply(element, element.ActualWidth, element.ActualHeight);
            }
        }

        private static void OnSizeChanged(object sender, SizeChangedEventArgs e) => Apply((FrameworkElement)sender, e.NewSize.Width, e.NewSize.Height);

        private static void Apply(FrameworkElement element, double width, double height)
        {
            var mask = GetPaddingMask(element);
            var visible = VisibleBounds ?? new Rect(0, 0, width, height);
            var padding = new Thickness(
                mask.HasFlag(PaddingMask.Left) ? Math.Max(0, visible.Left) : 0,
                mask.HasFlag(PaddingMask.Top) ? Math.Max(0, visible.Top) : 0,
                mask.HasFlag(PaddingMask.Right) ? Math.Max(0, width - visible.Right) : 0,
                mask.HasFlag(PaddingMask.Bottom) ? Math.Max(0, height - visible.Bottom) : 0);

            switch (element)
            {
                case Grid grid:
                    grid.Padding = padding;
                    break;
                case Border border:
                    border.Padding = padding;
                    break;
                case Control control:
                    control.Padding = padding;
                    break;
            }
        }
    }
}
