/*
 * Attached properties that let XAML open a Popup beside another element and keep it there. Setting
 * IsShow on a Popup opens or closes it, and opening first positions it from PlacementTarget,
 * Placement and the two offset properties. Each change to an offset or to Placement repositions it
 * at once. Once IsShow has changed on a popup, resizes of the window or of the popup's child
 * reposition it too. The resize delegates are cached on the popup so that re-subscribing never
 * stacks duplicate handlers.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Jalsarex.Shared.Common.Attached
{
    public class PopupHelper
    {
        /// <summary>
        /// The element the popup is positioned against. Setting IsShow to true throws while it is
        /// unset, and RecalculatePlacement does nothing while it is null.
        /// </summary>
        public static readonly DependencyProperty PlacementTargetProperty =
            DependencyProperty.RegisterAttached("PlacementTarget", typeof(UIElement), typeof(PopupHelper),
                new PropertyMetadata(null));

        public static void SetPlacementTarget(
            DependencyObject element, UIElement value)
        {
            element.SetValue(PlacementTargetProperty, value);
        }

        public static UIElement GetPlacementTarget(
            DependencyObject element)
        {
            return (UIElement)element.GetValue(PlacementTargetProperty);
        }

        /// <summary>
        /// The default is false and the callback runs only on a change, so the first call normally
        /// comes when the value becomes true. Elements that are not a Popup are ignored.
        /// </summary>
        public static readonly DependencyProperty IsShowProperty =
            DependencyProperty.RegisterAttached("IsShow", typeof(bool), typeof(PopupHelper),
                new PropertyMetadata(false, OnIsShowChangedCallback));

        public static void SetIsShow(
            DependencyObject element, bool value)
        {
            element.SetValue(IsShowProperty, value);
        }

        public static bool GetIsShow(
            DependencyObject element)
        {
            return (bool)element.GetValue(IsShowProperty);
        }

        /// <summary>
        /// Holds each popup's pair of resize delegates, window handler first and child handler
        /// second, so later calls can unsubscribe the exact instances that were added.
        /// </summary>
        private static readonly DependencyProperty ResizeHandlersProperty =
            DependencyProperty.RegisterAttached("ResizeHandlers", typeof(object), typeof(PopupHelper),
                new PropertyMetadata(null));

        private static void OnIsShowChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is bool value)
            {
                if(d is Popup popup)
                {
                    // Each call builds a new closure for the local functions below, so a delegate
                    // made in a later call would not equal the one already subscribed. The first
                    // call caches its pair and later calls reuse it.
                    var handlers = popup.GetValue(ResizeHandlersProperty) as Tuple<TypedEventHandler<object, WindowSizeChangedEventArgs>, SizeChangedEventHandler>;
                    if (handlers == null)
                    {
                        handlers = Tuple.Create<TypedEventHandler<object, WindowSizeChangedEventArgs>, SizeChangedEventHandler>(PopupResize, ChildResize);
                        popup.SetValue(ResizeHandlersProperty, handlers);
                    }

                    // Removing before adding leaves one subscription, however many times IsShow
                    // toggles.
                    Window.Current.SizeChanged -= handlers.Item1;
                    Window.Current.SizeChanged += handlers.Item1;

                    // Captures this popup, so the cached handler repositions only the popup it was
                    // created for.
                    void PopupResize(object sender, Microsoft.UI.Xaml.WindowSizeChangedEventArgs changedArgs)
                        => RecalculatePlacement(popup);

                    // Child resizes matter because Left and Top subtract the child's size, and
                    // placement is skipped while that size is still zero.
                    var child = popup.Child as FrameworkElement;

                    child.SizeChanged -= handlers.Item2;
                    child.SizeChanged += handlers.Item2;

                    void ChildResize(object sender, SizeChangedEventArgs args)
                        => RecalculatePlacement(popup);

                    // Placement is computed before IsOpen is set, so the popup opens at its new
                    // spot. On closing, only IsOpen changes.
                    if (value)
                    {
                        if (GetPlacementTarget(d) == null)
                            throw new NullReferenceException("PlacementTarget for popup attached property must be set");

                        RecalculatePlacement(popup);
                    }

                    popup.IsOpen = value;
                }
            }
        }

        public static readonly DependencyProperty HorizontalOffsetProperty =
            DependencyProperty.RegisterAttached("HorizontalOffset", typeof(Double), typeof(PopupHelper),
                                                new PropertyMetadata(0.0, OnHorizontalOffsetChangedCallback));

        public static void SetHorizontalOffset(
            DependencyObject element, double value)
        {
            element.SetValue(HorizontalOffsetProperty, value);
        }

        public static double GetHorizontalOffset(
            DependencyObject element)
        {
            return (double)element.GetValue(HorizontalOffsetProperty);
        }

        /// <summary>
        /// The `as` cast yields null for elements that are not a Popup, and RecalculatePlacement
        /// returns early on null.
        /// </summary>
        private static void OnHorizontalOffsetChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RecalculatePlacement(d as Popup);
        }

        public static readonly DependencyProperty VerticalOffsetProperty =
            DependencyProperty.RegisterAttached("VerticalOffset", typeof(Double), typeof(PopupHelper),
                                                new PropertyMetadata(0.0, OnVerticalOffsetChangedCallback));

        public static void SetVerticalOffset(
            DependencyObject element, double value)
        {
            element.SetValue(VerticalOffsetProperty, value);
        }

        public static double GetVerticalOffset(
            DependencyObject element)
        {
            return (double)element.GetValue(VerticalOffsetProperty);
        }

        private static void OnVerticalOffsetChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RecalculatePlacement(d as Popup);
        }

        public static readonly DependencyProperty PlacementProperty =
            DependencyProperty.RegisterAttached("Placement", typeof(PopupPlacement), typeof(PopupHelper),
                                                new PropertyMetadata(PopupPlacement.Right, OnPlacementChangedCallback));

        public static void SetPlacement(
            DependencyObject element, PopupPlacement value)
        {
            element.SetValue(PlacementProperty, value);
        }

        public static PopupPlacement GetPlacement(
            DependencyObject element)
        {
            return (PopupPlacement)element.GetValue(PlacementProperty);
        }

        private static void OnPlacementChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RecalculatePlacement(d as Popup);
        }

        /// <summary>
        /// Works in the target's own coordinates, then maps the point into the window content's
        /// space. Example: Right, target width 200 and HorizontalOffset 10 give (210, 0). If the
        /// target is only translated, to (50, 100), the pop-up goes to (260, 100).
        /// </summary>
        private static void RecalculatePlacement(Popup popup)
        {
            if (popup is null) return;

            var target = GetPlacementTarget(popup);

            if (target is null) return;

            // Offsets are computed relative to the target's top-left corner, and this transform
            // turns them into positions in the window content's space.
            var transformToVisual = target.TransformToVisual(Window.Current.Content);

            var hOffset = GetHorizontalOffset(popup);
            var vOffset = GetVerticalOffset(popup);

            var placement = GetPlacement(popup);

            switch (placement)
            {
                // Left puts the popup's right edge at the target's left edge, shifted by
                // HorizontalOffset. With child width 120 and offset 10, x is -110 before mapping.
                case PopupPlacement.Left:
                    {
                        var width = (popup.Child as FrameworkElement).ActualWidth;

                        // A zero width means the child has not been laid out yet. Returning keeps
                        // the old offsets, and the child SizeChanged handler attached through
                        // IsShow starts another pass once it has a size.
                        if (Math.Abs(width) < MathCore.EpsilonDouble)
                            return;

                        hOffset -= width; break;
                    }
                case PopupPlacement.Right:
                    {
                        // Right checks only that the child has a size. The shift itself uses the
                        // target's width.
                        var width = (popup.Child as FrameworkElement).ActualWidth;

                        if (Math.Abs(width) < MathCore.EpsilonDouble)
                            return;

                        hOffset += target.RenderSize.Width; break;
                    }
                // Top mirrors Left on the vertical axis. Child height 40 and VerticalOffset 0 give
                // y = -40, so the popup's bottom meets the target's top.
                case PopupPlacement.Top:
                    {
                        var height = (popup.Child as FrameworkElement).ActualHeight;

                        if (Math.Abs(height) < MathCore.EpsilonDouble)
                            return;

                        vOffset -= height; break;
                    }
                // Bottom puts the popup's top at the target's bottom edge.
                case PopupPlacement.Bottom:
                    {
                        var height = (popup.Child as FrameworkElement).ActualHeight;

                        if (Math.Abs(height) < MathCore.EpsilonDouble)
                            return;

                        vOffset += target.RenderSize.Height; break;
                    }
            }

            // Only the axis chosen by Placement gets the extra shift. The other axis keeps just
            // its offset, so Left and Right align tops and Top and Bottom align left edges. Any
            // other placement value uses the two offsets alone.
            var result = new Point(hOffset, vOffset);

            result = transformToVisual.TransformPoint(result);

            popup.HorizontalOffset = result.X;
            popup.VerticalOffset = result.Y;
        }
    }
}
