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
	internal static class MetadataBuilder_789
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Windows.UI.Xaml.Media.Animation.BeginStoryboard));
			
			MetadataBuilder_375.Build(builder);
			// Added only when this call created the BindableType, so a derived builder that passes
			// its own instance keeps its activator.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard.StoryboardProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.BeginStoryboard();
	}
}
