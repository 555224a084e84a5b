/*
 * Builds binding metadata for SelectorItem on top of MetadataBuilder_009's members. It registers
 * CreateInstance only when it creates the BindableType itself, and adds the IsSelected dependency
 * property.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_085
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 358, type: typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem));
            Jalsarex.Droid.MetadataBuilder_009.Build(builtType);
            // From MetadataBuilder_084 the parent is non-null, so a TokenizingTextBoxItem or
            // ListViewItem object does not receive this SelectorItem activator.
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
        }
    }
}
