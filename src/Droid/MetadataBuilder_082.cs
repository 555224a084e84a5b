/*
 * Builds binding metadata for Selector, the base that MetadataBuilder_081 extends.
 * MetadataBuilder_015 adds base members to the same BindableType, and CreateInstance is registered
 * only for a standalone build. Five Selector dependency properties are then added, covering the
 * selected item, index, value, value path and current-item sync.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_082
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 371, type: typeof(global::Windows.UI.Xaml.Controls.Primitives.Selector));
            Jalsarex.Droid.MetadataBuilder_015.Build(builtType);
            // In the TokenizingTextBox chain, parent is non-null at this point, so the Selector
            // activator is kept off the derived type's metadata.
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Primitives.Selector();
        }
    }
}
