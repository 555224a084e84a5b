/*
 * Registers LayoutPanel with the binding system. After MetadataBuilder_062 adds the inherited
 * panel entries, an activator is added for the standalone case. Next comes LayoutState, the only
 * string-named entry in these builders with both a getter and a setter delegate, followed by the
 * Layout dependency property.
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
	static class MetadataBuilder_250
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::Microsoft.UI.Xaml.Controls.LayoutPanel));

			// Shared with InfoBarPanel; called first so the base entries precede LayoutState and
			// Layout on the descriptor.
			MetadataBuilder_062.Build(bindableType);

			// A subclass builder that passes its descriptor supplies its own activator, so
			// LayoutPanel's is left off.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Typed as object and given a setter delegate, so bindings may both read it and assign
			// a value of any type.
			bindableType.AddProperty("LayoutState", typeof(object), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLayoutState), new global::Uno.UI.DataBinding.PropertySetterHandler(SetLayoutState));
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.LayoutPanel.LayoutProperty);
			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.LayoutPanel();

		private static object GetLayoutState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Returns the stored object as is, without conversion; the precedence argument is
			// ignored.
			return ((global::Microsoft.UI.Xaml.Controls.LayoutPanel)instance).LayoutState;
		}

		/// <summary>
		/// The cast of value to object cannot fail, so any value including null is handed to the
		/// property as given. Only a wrong instance type makes the cast on instance throw.
		/// </summary>
		private static void SetLayoutState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.Controls.LayoutPanel)instance).LayoutState = (object)value;
		}

	}
}
