using Jalsarex.ViewModels.Layers;

namespace Jalsarex.Shared.Common.TemplateSelectors
{
    /// <summary>Picks an effect's settings template by the effect's key.</summary>
    public class EffectSettingsTemplateSelector : TypeNameTemplateSelector
    {
        protected override string GetKey(object item) => (item as EffectViewModel)?.Key;
    }
}
