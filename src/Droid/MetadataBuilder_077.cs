/*
 * Builds binding metadata for RangeSelector. After MetadataBuilder_001 adds base-type members to
 * the same BindableType, it registers CreateInstance for a standalone build and adds five
 * RangeSelector dependency properties.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_077
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Index 357 and RangeSelector are recorded only when no parent is passed in.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 357, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector));
            Jalsarex.Droid.MetadataBuilder_001.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Registered by DependencyProperty object, so no getter or setter delegates are
            // written here, unlike the string-named registrations in other builders.
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MinimumProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.MaximumProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeStartProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.RangeEndProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector.StepFrequencyProperty);

            return builtType;
        }

        /// <summary>
        /// Used only when this builder created the BindableType itself.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.RangeSelector();
        }
    }
}
