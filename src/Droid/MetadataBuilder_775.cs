/*
 * Describes RotateTransform to the Uno binding system. Build either fills a BindableType the
 * caller passes in or creates a new one, pulls in the members that MetadataBuilder_747 adds, and
 * then adds CenterY, CenterX and Angle as dependency properties.
 */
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
	internal static class MetadataBuilder_775
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (global::Windows.UI.Xaml.Media.RotateTransform));
			
			MetadataBuilder_747.Build(builder);
			// Only a standalone build registers this activator. When a derived type's builder
			// passes its own BindableType in, that builder supplies the activator, so this one is
			// not added to it.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.CenterYProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.CenterXProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.RotateTransform.AngleProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.RotateTransform();
	}
}
