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
	internal static class MetadataBuilder_791
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A BindableType supplied by the caller is filled in place and returned, letting a
			// derived builder gather CircleEase's members into its own metadata.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.Animation.CircleEase));
			
			MetadataBuilder_788.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.CircleEase();
	}
}
