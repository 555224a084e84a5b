/*
 * Builds binding metadata for ListViewItem, used on its own or as the middle link under
 * MetadataBuilder_083. It adds SelectorItem members via MetadataBuilder_085, an activator only for
 * a standalone build, and a read-only TemplateSettings property.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_084
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 359, type: typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
            Jalsarex.Droid.MetadataBuilder_085.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // TemplateSettings has a getter delegate and a null setter, so it is readable but not
            // writable through this metadata.
            builtType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), null);

            return builtType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ListViewItem();
        }

        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            // Throws InvalidCastException if the instance is not a ListViewItem.
            var builtInstance = (global::Windows.UI.Xaml.Controls.ListViewItem)instance;

            return builtInstance.TemplateSettings;
        }
    }
}
