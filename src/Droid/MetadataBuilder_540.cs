/*
 * Builds binding metadata for ItemsWrapGrid. Build creates or reuses a BindableType, lets
 * MetadataBuilder_062 add its entries, and attaches an activator when it owns the type. It then
 * registers five named properties and nine dependency properties. The named ones are
 * ScrollingDirection and the first and last visible and cached indexes; each pairs a name and type
 * with a getter and no setter delegate. The dependency properties cover group headers, item size,
 * orientation, the row or column limit, and cache length.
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
	internal static class MetadataBuilder_540
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsWrapGrid
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsWrapGrid
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 343,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid)
			);
			
			// Same delegated builder as ItemsStackPanel, so both panels start from the same
			// entries before their own are added.
			Jalsarex.Droid.MetadataBuilder_062.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// No named entry here supplies a setter delegate, so all five are read-only through
			// this metadata.
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			// ItemHeight, ItemWidth and MaximumRowsOrColumns are the wrap-grid entries that the
			// ItemsStackPanel registration lacks.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);
			
			return bindableType;
		}
		
		/// <summary>
		/// Default-constructs an ItemsWrapGrid; attached only on the standalone path of Build.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		}
		/// <summary>
		/// Casts the instance to ItemsWrapGrid and boxes its ScrollingDirection enum; an instance
		/// that is not an ItemsWrapGrid fails the cast.
		/// </summary>
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		}
		/// <summary>
		/// Boxes FirstVisibleIndex as an int; the three index getters after it use the same cast
		/// and boxing.
		/// </summary>
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		}
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		}
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		}
		/// <summary>
		/// Final index getter; the int is boxed fresh on every call, so callers get the value
		/// current at read time.
		/// </summary>
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
		}
	}
}
