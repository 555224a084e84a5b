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
	internal static class MetadataBuilder_785
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition));
			
			// The non-null builder is passed so that MetadataBuilder_786 skips its Transition
			// activator.
			MetadataBuilder_786.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition();
	}
}
