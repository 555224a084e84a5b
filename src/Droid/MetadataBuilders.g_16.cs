/*
 * Registers ListViewBaseAutomationPeer with the binding system. It chains through
 * MetadataBuilder_238 so the SelectorAutomationPeer properties are added to the same descriptor
 * before DropEffect and DropEffects. Build() with no argument produces a standalone descriptor.
 * MetadataBuilder_236 passes its own descriptor in, so these definitions become part of
 * ListViewAutomationPeer's.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using System;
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
	static class MetadataBuilder_237
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));

			// Must run first: MetadataBuilder_238 in turn calls MetadataBuilder_090, so the whole
			// base chain is written into bindableType before this level adds anything.
			MetadataBuilder_238.Build(bindableType);

			bindableType.AddProperty("DropEffect", typeof(global::System.String), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDropEffect), default);
			// Declared as string[]. The getter returns whatever array the peer holds, and a null
			// array is returned unchanged.
			bindableType.AddProperty("DropEffects", typeof(string[]), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDropEffects), default);
			return bindableType;
		}

		private static object GetDropEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Read-only like DropEffects, because the setter argument at registration is default.
			// The precedence argument is ignored.
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;
		}

		private static object GetDropEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
		}

	}
}
