/*
 * Builds binding metadata for RemoteDevicePicker on top of the ContentDialog metadata from
 * MetadataBuilder_079. A call to Build() creates the object and lets MetadataBuilder_079 add
 * ContentDialog members; that builder sees a parent, so it adds no activator. This file then
 * registers a RemoteDevicePicker activator and two dependency properties.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_078
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 377, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker));
            Jalsarex.Droid.MetadataBuilder_079.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.SelectionModeProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker.ShowAdvancedFiltersProperty);

            return builtType;
        }

        /// <summary>
        /// Returned by the activator that Build registers for a standalone build.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.RemoteDevicePicker();
        }
    }
}
