/*
 * Describes TreeViewListAutomationPeer purely by inheritance. Build passes its descriptor down
 * MetadataBuilder_236, 237, 238 and 090 in turn, so the registered properties are exactly those
 * that chain adds. No activator or property is registered at this level.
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
	static class MetadataBuilder_235
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer));

			// Reusing bindableType keeps the inherited properties on the
			// TreeViewListAutomationPeer descriptor rather than on separate objects.
			MetadataBuilder_236.Build(bindableType);

			return bindableType;
		}

	}
}
