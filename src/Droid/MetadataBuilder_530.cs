/*
 * Builds binding metadata for InkToolbarHighlighterButton and declares no properties of its own.
 * Build creates or reuses a BindableType, hands it to MetadataBuilder_520 to fill in, and adds an
 * activator only when it created the type itself. Every entry beyond that activator therefore
 * comes from the delegated call.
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
	internal static class MetadataBuilder_530
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarHighlighterButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// Standalone entry point; the null parent makes the other overload create a new
			// BindableType.
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarHighlighterButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 373,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton)
			);
			
			// This call runs before the activator check, so the delegated builder sees the type
			// whether it was created here or passed in.
			Jalsarex.Droid.MetadataBuilder_520.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			return bindableType;
		}
		
		/// <summary>
		/// Default-constructs the control; Build registers it only on the path where it created the
		/// type.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarHighlighterButton();
		}
	}
}
