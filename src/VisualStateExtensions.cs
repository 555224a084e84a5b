/*
 * Lets any FrameworkElement list its visual state groups through an extension call, forwarding to
 * VisualStateManager.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace Jalsarex
{
    public static class VisualStateExtensions
    {
        public static IList<VisualStateGroup> GetVisualStateGroups(this FrameworkElement element)
        {
            return VisualStateManager.GetVisualStateGroups(element);
        }
    }
}
