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
	internal static class MetadataBuilder_792
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A caller can pass its own BindableType to collect these members for a type built on
			// ColorAnimation. The returned object is then that same instance.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof (global::Windows.UI.Xaml.Media.Animation.ColorAnimation));
			
			// The non-null builder passed here stops MetadataBuilder_793 from adding its Timeline
			// activator, so the activator added just below, for a standalone build, creates a
			// ColorAnimation.
			MetadataBuilder_793.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EasingFunctionProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ByProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.EnableDependentAnimationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.FromProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.ColorAnimation.ToProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorAnimation();
	}
}
