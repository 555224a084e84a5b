#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Jalsarex.Droid.Activities;
using Jalsarex.Extensions;
using Uno.Extensions;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Debug = System.Diagnostics.Debug;
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_784
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.XamlLight));
			
			// Skipped when a derived builder passes its own BindableType, leaving that builder's
			// activator in place.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// The setter lambda casts the incoming value to CompositionLight with a direct cast. A
			// null value is assigned as null, while a value of another type throws
			// InvalidCastException. The precedence argument is unused.
			builder.AddProperty("CompositionLight",
				typeof (global::Windows.UI.Composition.CompositionLight), (instance, precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight, (instance, value, precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).CompositionLight = (global::Windows.UI.Composition.CompositionLight)value);
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.XamlLight)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.XamlLight.TemplatedParentProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.XamlLight();
	}
}
