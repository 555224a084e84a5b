/*
 * Builds the descriptor for IconSource, the base that MetadataBuilder_242, 244, 245 and 246 call
 * into. It calls no other builder, so when a derived icon source is built this is the first level
 * to write into the shared descriptor. It mixes two kinds of entries. Dispatcher and
 * IsStoreInitialized are plain properties exposed through getter delegates, while Foreground,
 * DataContext and TemplatedParent are registered by their DependencyProperty fields.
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
	static class MetadataBuilder_243
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.IconSource));

			// Skipped when a derived icon source passes its descriptor, so BitmapIconSource and
			// the others are not given an activator that builds a bare IconSource.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both getter-backed entries pass default as the setter, so they are read-only to
			// bindings.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.IconSource();

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The precedence argument is ignored and the value is read straight from the instance;
			// a wrong instance type makes the cast throw.
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed into the returned object.
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}

	}
}
