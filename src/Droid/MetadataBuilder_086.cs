/*
 * Builds binding metadata for ColorPickerSlider in layers on one BindableType. MetadataBuilder_087
 * adds Slider members, which in turn start with MetadataBuilder_019's. This file then adds its
 * activator for a standalone build and eight ColorPickerSlider dependency properties covering the
 * color, channel, representation, HSV color, default foreground, and the auto-update and
 * forced-maximum flags.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_086
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Index 378 and ColorPickerSlider are recorded only when no parent is passed. The same
            // object is handed to MetadataBuilder_087, so Slider members land on the
            // ColorPickerSlider metadata.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 378, type: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider));
            Jalsarex.Droid.MetadataBuilder_087.Build(builtType);
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorChannelProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.ColorRepresentationProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.DefaultForegroundProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.HsvColorProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsAlphaMaxForcedProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsAutoUpdatingEnabledProperty);
            builtType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider.IsSaturationValueMaxForcedProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            // Each activator call creates a new ColorPickerSlider.
            return new global::Microsoft.Toolkit.Uwp.UI.Controls.Primitives.ColorPickerSlider();
        }
    }
}
