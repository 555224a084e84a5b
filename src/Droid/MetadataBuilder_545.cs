/*
 * Builds binding metadata for ListViewHeaderItem and declares no properties of its own. Build
 * creates or reuses a BindableType, passes it to MetadataBuilder_508 to add its entries, and
 * attaches an activator only if it created the type. The returned object is the same one that was
 * passed in or created, so a caller can keep extending it.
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
	internal static class MetadataBuilder_545
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListViewHeaderItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListViewHeaderItem
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 357,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ListViewHeaderItem)
			);
			
			// Runs on both paths, so a caller that passes its own type still receives
			// MetadataBuilder_508's entries.
			Jalsarex.Droid.MetadataBuilder_508.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			return bindableType;
		}
		
		/// <summary>
		/// Default-constructs ListViewHeaderItem for the standalone registration.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListViewHeaderItem();
		}
	}
}
