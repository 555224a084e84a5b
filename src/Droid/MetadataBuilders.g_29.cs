/*
 * Builds the descriptor for InfoBarTemplateSettings without calling any base builder, so
 * everything it exposes is registered here. That is an activator when standalone, read-only
 * Dispatcher and IsStoreInitialized entries backed by getter delegates, and the IconElement,
 * DataContext and TemplatedParent dependency properties. It follows the same pattern as the
 * IconSource builder, MetadataBuilder_243.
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
	static class MetadataBuilder_249
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings));

			// A derived builder passing parent registers its own activator. Adding this one there
			// would construct InfoBarTemplateSettings instead.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The setter argument is default, so these two can be read but not assigned through
			// the descriptor.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.IconElementProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The cast fails with InvalidCastException for any other instance type, and precedence
			// is not consulted.
			return ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return.
			return ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).IsStoreInitialized;
		}

	}
}
