/*
 * Builds binding metadata for InkToolbarRulerButton. Build creates or reuses a BindableType, lets
 * MetadataBuilder_526 fill it, adds an activator only for a type it created, and registers the
 * Ruler dependency property. Called with no argument, it produces a complete standalone
 * registration; called with a parent, it only appends to that parent.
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
	internal static class MetadataBuilder_534
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarRulerButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarRulerButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Type id 366 and the ruler button's type are used only on the standalone path; the ??
			// operator keeps any caller-supplied type.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 366,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton)
			);
			
			Jalsarex.Droid.MetadataBuilder_526.Build(bindableType);
			if (parent == null)
			{
				// Skipped for a supplied parent, so no ruler button activator is attached to
				// another class's metadata.
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton.RulerProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarRulerButton();
		}
	}
}
