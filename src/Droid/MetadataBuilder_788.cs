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
	internal static class MetadataBuilder_788
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
			
			// No activator is registered here, whether or not parent is null, and the class has no
			// CreateInstance. The derived easing builders register their own.
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty);
			return builder;
		}
	}
}
