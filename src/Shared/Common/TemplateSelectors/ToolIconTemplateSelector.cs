using Jalsarex.ViewModels.ToolBar;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    /// <summary>Picks a tool button's icon template by the tool's key.</summary>
    public class ToolIconTemplateSelector : TypeNameTemplateSelector
    {
        protected override string GetKey(object item) => (item as ToolItemViewModel)?.Key;
    }
}
