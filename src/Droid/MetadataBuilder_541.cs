/*
 * Builds binding metadata for ListBox. Build creates or reuses a BindableType, lets
 * MetadataBuilder_082 add its entries, and attaches an activator when it owns the type. It then
 * adds SelectedItems as a named list and registers SelectionMode and SingleSelectionFollowsFocus
 * through their dependency properties. SelectedItems is exposed through a getter returning
 * IList<object>, and the ListPickerFlyout builder registers its own SelectedItems the same way.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DirectUI;
using Microsoft.UI;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Markup;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Uno.UI.DataBinding;
using Uno.Extensions.Specialized;
using Uno.Extensions;
using Windows.UI.Core;
using Windows.Storage.Streams;
using Uno.Extensions.Reflection.OnDemand;
using Uno.Disposables;
using Windows.Foundation;
using Windows.Networking.Sockets;
using System.Collections;
using Uno;
using Windows.UI;
using Microsoft.UI.Xaml.Shapes;
using Windows.Gaming.Input;
using System.Net.Http;
using Windows.Storage.Streams;
using Windows.Storage;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Automation.Peers;
using Windows.System;
using Windows.Foundation.Collections;

namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_541
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListBox
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListBox
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 374,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ListBox)
			);
			
			// Delegated entries are added first, so ListBox's own entries follow them on the
			// shared type.
			Jalsarex.Droid.MetadataBuilder_082.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Only a getter is supplied; through this entry the collection reference can be read
			// but not replaced.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListBox();
		}
		/// <summary>
		/// Casts the instance to ListBox and returns its SelectedItems as IList&lt;object&gt;,
		/// matching the type declared in the registration.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
		}
	}
}
