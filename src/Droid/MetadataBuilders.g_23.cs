/*
 * Describes BitmapIconSource in three steps. MetadataBuilder_243 first adds the IconSource entries
 * to the same descriptor. An activator is registered when building standalone. Finally the
 * UriSource and ShowAsMonochrome dependency properties are added.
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
	static class MetadataBuilder_242
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.BitmapIconSource));

			// Base entries are added before this type's own, so the descriptor ends up holding
			// IconSource's five properties plus the two below.
			MetadataBuilder_243.Build(bindableType);

			// True only for a direct Build() call; derived builders supply parent and register
			// their own activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty);
			return bindableType;
		}

		/// <summary>
		/// Invoked through the activator; needs BitmapIconSource's parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.BitmapIconSource();
	}
}
