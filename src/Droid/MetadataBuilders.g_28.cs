/*
 * Describes InfoBarPanel for binding. MetadataBuilder_062, the same base LayoutPanel uses, first
 * writes its entries into the descriptor. An activator is added when InfoBarPanel itself is being
 * described. Then four dependency properties are registered, holding the margin and padding for
 * horizontal and vertical orientation.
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
	static class MetadataBuilder_248
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::Microsoft.UI.Xaml.Controls.InfoBarPanel));

			// Runs first so the panel-level entries are already on the descriptor, and a derived
			// type passing its descriptor in receives them too.
			MetadataBuilder_062.Build(bindableType);

			// Skipped when called as a base, so a subclass descriptor is not given InfoBarPanel's
			// constructor.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.HorizontalOrientationMarginProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.HorizontalOrientationPaddingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.VerticalOrientationMarginProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.VerticalOrientationPaddingProperty);
			return bindableType;
		}

		/// <summary>
		/// Needs InfoBarPanel's parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBarPanel();
	}
}
