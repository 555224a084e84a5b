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
	internal static class MetadataBuilder_778
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Media.SkewTransform));
			
			MetadataBuilder_747.Build(builder);
			// A SkewTransform activator is attached only when this builder created the
			// BindableType itself. A non-null parent belongs to a derived type that registers its
			// own activator.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.CenterYProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.CenterXProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.AngleXProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.SkewTransform.AngleYProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.SkewTransform();
	}
}
