using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    /// <summary>Picks a tool's settings template by the key of the tool the settings are for.</summary>
    public class ToolSettingsTemplateSelector : TypeNameTemplateSelector
    {
        protected override string GetKey(object item) => (item as ToolSettingsBaseViewModel)?.Tool?.Key;
    }
}
