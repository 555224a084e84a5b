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
	internal static class MetadataBuilder_783
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A BindableType supplied by the caller is reused as is, so a derived builder can call
			// this one and collect TranslateTransform's members into its own metadata.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.TranslateTransform));
			
			MetadataBuilder_747.Build(builder);
			// Only when this call created the BindableType does it add an activator that produces
			// a TranslateTransform.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.XProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TranslateTransform.YProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.TranslateTransform();
	}
}
