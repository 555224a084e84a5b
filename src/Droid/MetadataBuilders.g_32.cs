/*
 * Describes NavigationViewItemBase. MetadataBuilder_009 supplies the inherited entries, an
 * activator is added when this type is built directly, and IsSelected is its only own dependency
 * property.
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
	static class MetadataBuilder_253
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase));

			// Called first so IsSelected is added on top of the shared base entries rather than
			// before them.
			MetadataBuilder_009.Build(bindableType);

			// Left out when a derived item type passes its descriptor, so that descriptor does not
			// construct the base class.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered through its DependencyProperty field, so no getter or setter delegate is
			// written here.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelectedProperty);
			return bindableType;
		}

		/// <summary>
		/// Depends on NavigationViewItemBase having an accessible parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase();
	}
}
