/*
 * Builds binding metadata for Slider, usable alone or beneath MetadataBuilder_086. Build(parent)
 * runs MetadataBuilder_019 on the same BindableType first and registers CreateInstance only when
 * it created that object. It then adds twelve Slider dependency properties, such as step and tick
 * frequency, orientation, snapping, direction, thumb tool tip settings and the header.
 */
namespace Jalsarex.Droid
{
    internal static class MetadataBuilder_087
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // Index 370 and Slider apply only to a standalone build; under MetadataBuilder_086,
            // the ColorPickerSlider object is filled instead.
            global::Uno.UI.DataBinding.BindableType builtType = parent ?? new global::Uno.UI.DataBinding.BindableType(base_type_index: 370, type: typeof(global::Windows.UI.Xaml.Controls.Slider));
            Jalsarex.Droid.MetadataBuilder_019.Build(builtType);
            // Keeps the Slider activator off a derived type's metadata, so a ColorPickerSlider
            // build gets no delegate from this file that creates a plain Slider.
            if(parent == null)
            {
                builtType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty);
            builtType.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty);

            return builtType;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.Slider();
        }
    }
}
