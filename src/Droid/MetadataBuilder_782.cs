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
	internal static class MetadataBuilder_782
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.TransformGroup));
			
			MetadataBuilder_747.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Value is read from the instance each time the getter runs and has no setter lambda,
			// so a binding can read the group's matrix but cannot set it.
			builder.AddProperty("Value",
				typeof (global::Windows.UI.Xaml.Media.Matrix), (instance, precedence) => ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TransformGroup.ChildrenProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.TransformGroup();
	}
}
