/*
 * Describes TreeViewItemDataAutomationPeer to the binding system as a BindableType. Build either
 * creates a new descriptor or fills one passed in by a derived builder. It first lets
 * MetadataBuilder_234 add its definitions to that same object. Then it registers a read-only
 * ExpandCollapseState property whose getter reads the value straight off the peer.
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
	static class MetadataBuilder_233
	{
		/// <summary>
		/// A null parent tells the other overload to create a new descriptor for this peer type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer));

			// Runs before this level's property so the inherited definitions are already in place,
			// and passing the same object means every level fills a single descriptor.
			MetadataBuilder_234.Build(bindableType);

			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandCollapseState), default);
			return bindableType;
		}

		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast throws InvalidCastException if the instance is not this peer type. The
			// precedence argument is ignored and the enum comes back boxed.
			return ((global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer)instance).ExpandCollapseState;
		}

	}
}
