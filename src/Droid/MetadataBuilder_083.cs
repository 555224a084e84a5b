/*
 * Builds binding metadata for TokenizingTextBoxItem over a chain of builders: MetadataBuilder_084
 * adds ListViewItem members, then MetadataBuilder_085 adds SelectorItem members, then further base
 * members follow. Only the outermost standalone call registers an activator, here for
 * TokenizingTextBoxItem. Its one property of its own is ClearButtonStyle.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_083
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 360, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem));
            Jalsarex.Droid.MetadataBuilder_084.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem.ClearButtonStyleProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBoxItem();
        }
    }
}
