/*
 * Builds binding metadata for ItemsStackPanel. Build creates or reuses a BindableType, lets
 * MetadataBuilder_062 add its entries, and attaches an activator when it owns the type. It then
 * registers six named properties through getter delegates and five dependency properties.
 * ItemsUpdatingScrollMode is the only named property given a setter, so it is the only one that
 * can be written through these entries. ScrollingDirection and the first and last visible and
 * cached indexes are read-only here. MetadataBuilder_540 registers the same read-only members for
 * ItemsWrapGrid, but without the scroll mode.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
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
	internal static class MetadataBuilder_539
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsStackPanel
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsStackPanel
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 341,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel)
			);
			
			// MetadataBuilder_540 passes its ItemsWrapGrid type to this same MetadataBuilder_062,
			// so both panels start from its entries.
			Jalsarex.Droid.MetadataBuilder_062.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Registered with both delegates; the declared type tells consumers the value is an
			// ItemsUpdatingScrollMode, which the setter relies on when it unboxes.
			bindableType.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			// The four index properties are declared as int; their getters box the current value
			// on each read.
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		}
		/// <summary>
		/// Returns the scroll mode enum of the cast instance, boxed as object.
		/// </summary>
		private static object GetItemsUpdatingScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
		}
		/// <summary>
		/// A null value is ignored and leaves the current mode unchanged; any other value is
		/// unboxed to ItemsUpdatingScrollMode and assigned without conversion.
		/// </summary>
		private static void SetItemsUpdatingScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
			}
		}
		/// <summary>
		/// ScrollingDirection has no setter registered, so this getter is its only access path
		/// through the metadata.
		/// </summary>
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
		}
		/// <summary>
		/// Boxes FirstVisibleIndex as an int; LastVisibleIndex, FirstCacheIndex and LastCacheIndex
		/// below follow the same pattern.
		/// </summary>
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
		}
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
		}
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
		}
		/// <summary>
		/// Last of the four index getters; like the others, it casts to ItemsStackPanel, so it
		/// works only for instances of that type or a subclass.
		/// </summary>
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
		}
	}
}
