/*
 * Builds binding metadata for ItemsPickedEventArgs. Unlike the neighbouring builders, Build hands
 * the type to no other builder, so every entry is added here. It creates or reuses a BindableType
 * and attaches an activator when it owns the type. It registers AddedItems, RemovedItems,
 * Dispatcher and IsStoreInitialized as named properties with getters and no setter delegate.
 * DataContext and TemplatedParent are registered through their dependency properties.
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
	internal static class MetadataBuilder_537
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsPickedEventArgs
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsPickedEventArgs
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 6,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)
			);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each named entry pairs a property name and its declared type with a getter; the
			// default PropertySetterHandler means no setter delegate is supplied, so these entries
			// can only be read.
			bindableType.AddProperty("AddedItems", typeof(global::System.Collections.Generic.IList<object>), GetAddedItems, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("RemovedItems", typeof(global::System.Collections.Generic.IList<object>), GetRemovedItems, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			// DataContext and TemplatedParent are taken as dependency properties reached through
			// ItemsPickedEventArgs itself.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs.TemplatedParentProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs();
		}
		/// <summary>
		/// Casts the instance to ItemsPickedEventArgs and returns AddedItems cast to
		/// IList&lt;object&gt;, the type the registration declares for this name.
		/// </summary>
		private static object GetAddedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).AddedItems;
		}
		/// <summary>
		/// Same pattern as GetAddedItems, applied to RemovedItems.
		/// </summary>
		private static object GetRemovedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return (global::System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).RemovedItems;
		}
		/// <summary>
		/// Returns the instance's Dispatcher reference as stored; a null dispatcher comes back as
		/// null.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).Dispatcher;
		}
		/// <summary>
		/// Boxes the bool IsStoreInitialized so it fits the object-returning getter signature.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)instance).IsStoreInitialized;
		}
	}
}
