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
	internal static class MetadataBuilder_779
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (global::Windows.UI.Xaml.Media.SolidColorBrush));
			
			MetadataBuilder_300.Build(builder);
			// Only a standalone build (parent null) gets an activator that creates a
			// SolidColorBrush. A derived builder that passes its own BindableType keeps its own
			// activator.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.SolidColorBrush();
	}
}
