/*
 * Registers Expander with the binding system. MetadataBuilder_009 first writes its definitions
 * into the shared descriptor. Expander then adds an activator when it is the type being described,
 * followed by its five dependency properties for header, header templating, direction and expanded
 * state.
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
	static class MetadataBuilder_240
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Microsoft.UI.Xaml.Controls.Expander));

			// The same base builder is used by NavigationView and NavigationViewItemBase, so all
			// three start from identical inherited entries.
			MetadataBuilder_009.Build(bindableType);

			// Only the outermost builder registers an activator, so a descriptor for a type
			// derived from Expander never gets one that constructs Expander.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.ExpandDirectionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.IsExpandedProperty);
			return bindableType;
		}

		/// <summary>
		/// Requires a parameterless constructor on Expander and is called only through the
		/// activator above.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Expander();
	}
}
