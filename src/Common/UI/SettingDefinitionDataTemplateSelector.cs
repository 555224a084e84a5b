using Jalsarex;
using Jalsarex.ViewModels.Settings;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Jalsarex.Common.UI
{
    /// <summary>
    /// Child elements written inside this selector in XAML are added to Templates, keyed by their
    /// x:Key.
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
