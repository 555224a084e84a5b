/*
 * Builds the binding descriptor for ColorPicker. A new BindableType is created unless a derived
 * builder supplies one, and MetadataBuilder_001 fills in inherited definitions. An activator is
 * registered only in the standalone case, and then the control's own properties are added. Unlike
 * the automation-peer builders, these entries use the AddProperty overload that takes a
 * DependencyProperty, so no hand-written getter or setter delegates appear here.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.Devices.Input;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Microsoft.Toolkit.Uwp;
using INotifyCollectionChanged=System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedEventArgs=System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction=System.Collections.Specialized.NotifyCollectionChangedAction;




namespace Jalsarex.Droid
{
	static class MetadataBuilder_239
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(371, typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker));

			// Called before the activator and property registrations so the base definitions are
			// present first on the shared descriptor.
			MetadataBuilder_001.Build(bindableType);

			// When parent is not null, bindableType belongs to a type derived from ColorPicker.
			// Adding this activator there would give that descriptor a way to create a plain
			// ColorPicker instead of the derived type, so it is skipped.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each entry passes the control's static DependencyProperty field instead of getter
			// and setter delegates. The list covers the colour values, spectrum settings,
			// visibility toggles, and the minimum and maximum hue, saturation and value.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);
			return bindableType;
		}

		/// <summary>
		/// Relies on ColorPicker's parameterless constructor and is reached only through the
		/// activator registered above.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
	}
}
