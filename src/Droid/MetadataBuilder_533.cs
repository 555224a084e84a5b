/*
 * Builds binding metadata for InkToolbarPenConfigurationControl. Build creates or reuses a
 * BindableType, hands it to MetadataBuilder_001, and adds an activator when it owns the type. It
 * then registers PenButton by passing its DependencyProperty object rather than a name and getter
 * delegate.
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
	internal static class MetadataBuilder_533
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is given, the type id and source type here are not applied; the
			// caller's values stand.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 353,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl)
			);
			
			// Delegated entries are added before PenButton, so this file's own registration comes
			// last on the shared type.
			Jalsarex.Droid.MetadataBuilder_001.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl.PenButtonProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl();
		}
	}
}
