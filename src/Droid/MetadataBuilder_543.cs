/*
 * Builds binding metadata for ListPickerFlyout. Build creates or reuses a BindableType, lets
 * MetadataBuilder_496 add its entries, and attaches an activator when it owns the type. It then
 * registers SelectedItems through a getter, plus eight dependency properties. These cover the
 * display path, item template, items source, selected index, selected item, value path, selected
 * value and selection mode.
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
	internal static class MetadataBuilder_543
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListPickerFlyout
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListPickerFlyout
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Type id 28 and the flyout type are used only when Build was called without a parent.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 28,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout)
			);
			
			Jalsarex.Droid.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Registered like the ListBox SelectedItems: a name, the IList<object> type and a
			// getter, with no setter delegate.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty);
			// The selection is reachable through several entries: index, item, value path and
			// value as dependency properties here, plus the SelectedItems list above.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty);
			
			return bindableType;
		}
		
		/// <summary>
		/// Default-constructs the flyout; registered only on the standalone path.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		}
		/// <summary>
		/// Casts the instance to ListPickerFlyout and returns its SelectedItems as
		/// IList&lt;object&gt;; a different instance type fails the cast.
		/// </summary>
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
		}
	}
}
