/*
 * Finds buttons in a visual subtree by their content and presses one through its
 * ButtonAutomationPeer. Press and Has use the same search, so a dialog can be checked for a button
 * before it is pressed.
 */
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Tests
{
    /// <summary>Finds a button by its content and presses it as a user would, through its automation peer.</summary>
    internal static class ButtonPress
    {
        public static void Press(DependencyObject root, string content)
        {
            // Single throws when no button matches or when several do. Equals compares Content
            // with the string, so a button whose content is not that string never matches.
            var button = Descendants(root).OfType<Button>().Single(x => Equals(x.Content, content));
            new ButtonAutomationPeer(button).Invoke();
        }

        public static bool Has(DependencyObject root, string content) => Descendants(root).OfType<Button>().Any(x => Equals(x.Content, content));

        /// <summary>
        /// Walks depth first, yielding each child before that child's own descendants.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<DependencyObject> Descendants(DependencyObject root)
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
            {
                var child = VisualTreeHelper.GetChild(root, i);
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }
}
