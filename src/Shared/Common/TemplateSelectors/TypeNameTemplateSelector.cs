using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    /// <summary>
    /// Picks the template whose TemplateKey equals the item's key, by default its type name. A
    /// null item takes the template keyed null, then the one keyed "Null"; anything unmatched
    /// takes the default template.
    /// </summary>
    public class TypeNameTemplateSelector : DataTemplateSelector
    {
        public StringKeyTemplateSelectorCollection Templates { get; set; } = new StringKeyTemplateSelectorCollection();

        protected virtual string GetKey(object item)
        {
            return item?.GetType().Name;
        }

        protected override DataTemplate SelectTemplateCore(object item)
        {
            var key = GetKey(item);
            var match = Templates.FirstOrDefault(t => t.TemplateKey == key);
            if (match == null && key == null)
            {
                match = Templates.FirstOrDefault(t => t.TemplateKey == "Null");
            }

            match = match ?? Templates.FirstOrDefault(t => t.IsDefaultTemplate);
            return match?.DataTemplate;
        }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }
    }
}
