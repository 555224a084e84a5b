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
	internal static class MetadataBuilder_790
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.Animation.BounceEase));
			
			MetadataBuilder_788.Build(builder);
			// With a null parent this builder owns the BindableType and attaches a BounceEase
			// activator. MetadataBuilder_788 registers none, so without this step a standalone
			// BounceEase type would have no activator.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncesProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BounceEase.BouncinessProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BounceEase();
	}
}
