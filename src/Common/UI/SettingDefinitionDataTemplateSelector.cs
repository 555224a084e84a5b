/*
 * Holds data templates filled from markup as the selector's content, while SelectTemplateCore
 * returns null for every item.
 */
using Jalsarex;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace Jalsarex.Common.UI
{
    /// <summary>
    /// ContentProperty lets templates be written directly inside the selector element in XAML,
    /// where they land in Templates.
    /// </summary>
    [ContentProperty(Name = "Templates")]
    public class SettingDefinitionDataTemplateSelector : DataTemplateSelector
    {
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            return null;
        }

        public ResourceDictionary Templates { get; } = new ResourceDictionary();
    }
}
