/*
 * Describes ExpanderAutomationPeer for binding. MetadataBuilder_040 first adds its definitions to
 * the descriptor. Then a single read-only ExpandCollapseState property is registered, with a
 * getter that reads the peer's current state. No activator is registered here.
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
	static class MetadataBuilder_241
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer));

			MetadataBuilder_040.Build(bindableType);

			// Passing default for the setter leaves the property readable only.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExpandCollapseState), default);
			return bindableType;
		}

		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// An instance of any other type throws InvalidCastException. The enum is boxed on
			// return and the precedence argument is not used.
			return ((global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer)instance).ExpandCollapseState;
		}

	}
}
