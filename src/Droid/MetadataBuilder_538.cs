/*
 * Builds binding metadata for ItemsPresenter. Build creates or reuses a BindableType, passes it to
 * MetadataBuilder_002, and attaches an activator when it owns the type. It then adds two
 * snap-point flags through getter delegates and seven dependency properties for padding and for
 * header and footer content, templates and transitions. The snap-point flags are registered by
 * name, type and getter because no dependency property object is used for them here.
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
	internal static class MetadataBuilder_538
	{
		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// Builds the metadata source for Windows.UI.Xaml.Controls.ItemsPresenter
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				uiElementTypeId: 331,
				sourceType: typeof(global::Windows.UI.Xaml.Controls.ItemsPresenter)
			);
			
			// Entries from MetadataBuilder_002 are added to the same object before the activator
			// and ItemsPresenter's own properties.
			Jalsarex.Droid.MetadataBuilder_002.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Neither snap-point flag gets a setter delegate, so through these entries they can
			// only be read.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty);
			// Header and footer each come as a triple of content, template and transitions,
			// registered in that order.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty);
			
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsPresenter();
		}
		/// <summary>
		/// Reads AreHorizontalSnapPointsRegular from the instance cast to ItemsPresenter and boxes
		/// the bool; any other instance type fails the cast.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
		}
		/// <summary>
		/// Vertical counterpart of the horizontal getter, with the same cast and boxing.
		/// </summary>
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
		}
	}
}
