using System.Collections.ObjectModel;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    public class StringKeyTemplateSelectorCollection : Collection<StringTemplateSelectorItem>
    {
    }
}
