/*
 * Describes SymbolIconSource as IconSource plus a single Symbol dependency property. The inherited
 * entries come from MetadataBuilder_243 and land in the same descriptor before Symbol is
 * registered.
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
	static class MetadataBuilder_246
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.SymbolIconSource));

			// Must precede the local registration so the base entries are on the descriptor first.
			MetadataBuilder_243.Build(bindableType);

			// Skipped when a subclass builder supplies the descriptor, so that descriptor is not
			// given SymbolIconSource's constructor.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SymbolIconSource.SymbolProperty);
			return bindableType;
		}

		/// <summary>
		/// Called through the activator; relies on SymbolIconSource's parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.SymbolIconSource();
	}
}
