using Microsoft.UI.Xaml;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    public class StringTemplateSelectorItem
    {
        public string TemplateKey { get; set; }

        /// <summary>
        /// Used when no item's TemplateKey matches.
        /// </summary>
        public bool IsDefaultTemplate { get; set; }

        public DataTemplate DataTemplate { get; set; }
    }
}
