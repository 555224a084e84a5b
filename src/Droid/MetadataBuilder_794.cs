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
	internal static class MetadataBuilder_794
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames));
			
			MetadataBuilder_793.Build(builder);
			// Only a standalone build registers the ColorAnimationUsingKeyFrames activator.
			// MetadataBuilder_793 was given the non-null builder, so it added no Timeline
			// activator to compete with this one.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.EnableDependentAnimationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames.KeyFramesProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames();
	}
}
