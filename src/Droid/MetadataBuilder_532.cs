/*
 * Builds binding metadata for InkToolbarPencilButton and adds no properties of its own. Build
 * creates or reuses a BindableType, passes it to MetadataBuilder_520, and adds an activator only
 * when the type was created here. It uses the same type id and delegated builder as the
 * InkToolbarHighlighterButton registration; only the source type and activator differ.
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
	internal static class MetadataBuilder_532
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarPencilButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarPencilButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The same object is returned whether it was passed in or created here, so the caller
			// keeps one shared BindableType.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 373,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton)
			);
			
			Jalsarex.Droid.MetadataBuilder_520.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			return bindableType;
		}
		
		/// <summary>
		/// Activator that default-constructs the pencil button for consumers of this metadata.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarPencilButton();
		}
	}
}
