/*
 * Builds binding metadata for InkToolbarStencilButton on top of the InkToolbarMenuButton
 * registration. Build creates or reuses a BindableType and passes it to MetadataBuilder_531.Build.
 * That call adds MetadataBuilder_469's entries plus MenuKind and IsExtensionGlyphShown. This file
 * then adds its own activator and five dependency properties. Because a non-null type is passed
 * in, MetadataBuilder_531 does not attach the menu button's activator.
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
	internal static class MetadataBuilder_535
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarStencilButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.InkToolbarStencilButton
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 371,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)
			);
			
			// Chained call: MetadataBuilder_531 receives this non-null type, forwards the same
			// object to MetadataBuilder_469, then adds its own properties.
			Jalsarex.Droid.MetadataBuilder_531.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The protractor and ruler visibility flags, the Protractor and Ruler objects, and the
			// selected stencil are all exposed as dependency properties.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsProtractorItemVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.IsRulerItemVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.ProtractorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.RulerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.SelectedStencilProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.InkToolbarStencilButton();
		}
	}
}
