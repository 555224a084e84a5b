/*
 * Builds binding metadata for ListPickerFlyoutPresenter without adding properties of its own.
 * Build creates or reuses a BindableType, hands it to MetadataBuilder_001, and adds an activator
 * only when the type was made here. It uses the same delegated builder as
 * InkToolbarPenConfigurationControl but adds nothing after it.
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
	internal static class MetadataBuilder_544
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent means a new BindableType with type id 352 and the presenter as its
			// source type.
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 352,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter)
			);
			
			Jalsarex.Droid.MetadataBuilder_001.Build(bindableType);
			// Guards the activator so a caller-supplied type is not given a presenter constructor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter();
		}
	}
}
