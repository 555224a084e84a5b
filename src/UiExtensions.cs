/*
 * Two visual-tree helpers: one measures where an element sits inside a container, and one searches
 * a subtree for a named element of a given type.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex
{
    public static class UiExtensions
    {
        /// <summary>
        /// Returns Rect.Empty when either element is null or the element is not visible; otherwise
        /// it maps the element's own 0,0 to ActualWidth,ActualHeight box into the container's
        /// coordinates.
        /// </summary>
        public static Rect GetElementBounds(this FrameworkElement element, FrameworkElement container)
        {
            if (element == null || container == null)
                return Rect.Empty;
            if (element.Visibility != Visibility.Visible)
                return Rect.Empty;
            return element.TransformToVisual(container).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));
        }

        /// <summary>
        /// Depth-first search that checks the parent itself before its children, returning the
        /// first element matching both type and Name, or null when none does.
        /// </summary>
        public static T FindControl<T>(this UIElement parent, string controlName) where T : FrameworkElement
        {
            if (parent == null)
                return null;

            if (parent is T frameworkElement && frameworkElement.Name == controlName)
                return frameworkElement;

            var childCount = VisualTreeHelper.GetChildrenCount(parent);
            for (var i = 0; i < childCount; i++)
            {
                var child = (UIElement)VisualTreeHelper.GetChild(parent, i);

                var result = child.FindControl<T>(controlName);
                if (result != null)
                    return result;
            }

            return null;
        }
    }
}
