/*
 * Builds the binding descriptor for SelectorAutomationPeer. The parameterless Build starts a new
 * BindableType, while the other overload reuses one supplied by a derived builder such as
 * MetadataBuilder_237. In both cases MetadataBuilder_090 adds its definitions first. Then the two
 * read-only boolean properties CanSelectMultiple and IsSelectionRequired are registered.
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
	static class MetadataBuilder_238
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));

			// Called before the local properties so the base definitions sit on the shared
			// descriptor first.
			MetadataBuilder_090.Build(bindableType);

			// The last argument is default, so no setter is supplied and bindings can only read
			// this value through the descriptor.
			bindableType.AddProperty("CanSelectMultiple", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCanSelectMultiple), default);
			bindableType.AddProperty("IsSelectionRequired", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsSelectionRequired), default);
			return bindableType;
		}

		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Casts without checking, so an instance of another type throws InvalidCastException.
			// The bool is returned boxed.
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).CanSelectMultiple;
		}

		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same pattern as GetCanSelectMultiple: the precedence argument plays no part in the
			// result.
			return ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).IsSelectionRequired;
		}

	}
}
