/*
 * Builds the binding descriptor for FontIconSource. MetadataBuilder_243 first writes the
 * IconSource entries (Dispatcher, IsStoreInitialized, Foreground, DataContext, TemplatedParent)
 * into the descriptor. This builder then adds an activator for the standalone case. It also
 * registers seven dependency properties covering the glyph, font settings, text scaling and
 * right-to-left mirroring.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.Devices.Input;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Microsoft.Toolkit.Uwp;
using INotifyCollectionChanged=System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedEventArgs=System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction=System.Collections.Specialized.NotifyCollectionChangedAction;




namespace Jalsarex.Droid
{
	static class MetadataBuilder_244
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Microsoft.UI.Xaml.Controls.FontIconSource));

			// Same base as BitmapIconSource, PathIconSource and SymbolIconSource, so all four
			// share the IconSource entries.
			MetadataBuilder_243.Build(bindableType);

			// With a parent supplied, the descriptor belongs to a subclass. Registering
			// CreateInstance there would make it construct FontIconSource.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);
			return bindableType;
		}

		/// <summary>
		/// Needs FontIconSource's parameterless constructor and runs only through the activator
		/// above.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.FontIconSource();
	}
}
