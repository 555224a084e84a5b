/*
 * Registers binding metadata for InkToolbarFlyoutItem. Build either creates a BindableType with
 * its type id and source type or reuses one from the caller. It lets MetadataBuilder_032 add
 * entries to that same object, then adds the activator and the IsChecked and Kind dependency
 * properties. The parameterless overload starts a fresh registration; the overload with a parent
 * appends these entries to a type owned by another builder.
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
	internal static class MetadataBuilder_529
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarFlyoutItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the other overload create a new BindableType and attach an
			// activator.
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarFlyoutItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 364,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem)
			);
			
			Jalsarex.Droid.MetadataBuilder_032.Build(bindableType);
			// A caller that passes in its own type, as MetadataBuilder_535 does with
			// MetadataBuilder_531, is not given an activator for this class.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.IsCheckedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem.KindProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarFlyoutItem();
		}
	}
}
