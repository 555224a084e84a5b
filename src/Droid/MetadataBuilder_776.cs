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
	internal static class MetadataBuilder_776
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent a fresh BindableType for ScaleTransform is created. Otherwise the
			// caller's instance is filled in place and returned.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof (global::Windows.UI.Xaml.Media.ScaleTransform));
			
			MetadataBuilder_747.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.CenterYProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.CenterXProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.ScaleXProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.ScaleTransform.ScaleYProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.ScaleTransform();
	}
}
