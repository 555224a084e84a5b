/*
 * Builds binding metadata for InkToolbarMenuButton. Build creates or reuses a BindableType, lets
 * MetadataBuilder_469 add its entries, and attaches an activator when it owns the type. It then
 * adds MenuKind as a named property backed by GetMenuKind, and IsExtensionGlyphShown through its
 * dependency property. MetadataBuilder_535 calls this Build with its own type, so these entries
 * also end up on the InkToolbarStencilButton metadata.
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
	internal static class MetadataBuilder_531
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarMenuButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarMenuButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 366,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)
			);
			
			Jalsarex.Droid.MetadataBuilder_469.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// MenuKind is given a name, type and getter but no setter delegate, so through this
			// entry it can only be read.
			bindableType.AddProperty("MenuKind", typeof(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind), GetMenuKind, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton.IsExtensionGlyphShownProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarMenuButton();
		}
		/// <summary>
		/// Casts the instance to InkToolbarMenuButton and boxes its MenuKind; an instance of any
		/// other type fails the cast.
		/// </summary>
		private static object GetMenuKind(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)instance).MenuKind;
		}
	}
}
