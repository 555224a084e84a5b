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
	internal static class MetadataBuilder_780
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.ThemeShadow));
			
			// Passing the non-null builder stops MetadataBuilder_777 from registering a Shadow
			// activator, so the activator added below creates a ThemeShadow.
			MetadataBuilder_777.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("Receivers",
				typeof (global::Windows.UI.Xaml.UIElementWeakCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Media.ThemeShadow)instance).Receivers);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.ThemeShadow();
	}
}
