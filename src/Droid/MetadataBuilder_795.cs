#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Jalsarex.Droid.Activities;
using Jalsarex.Extensions;
using Uno.Extensions;
using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Debug = System.Diagnostics.Debug;
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_795
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof (global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection));
			
			MetadataBuilder_120.Build(builder);
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Size is typed uint and has only a getter, so bindings can read it but never write
			// it.
			builder.AddProperty("Size",
				typeof (uint), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Size);
			// The setter returns without assigning when value is null, because unboxing null with
			// (int)value would throw NullReferenceException. For example, a null pushed by a
			// binding leaves Count unchanged. A boxed value that is not an int still throws
			// InvalidCastException, and IsReadOnly's setter follows the same null guard.
			builder.AddProperty("Count",
				typeof (int), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count, (instance, value, precedence) => {if (value != null) ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).Count = (int)value;});
			builder.AddProperty("IsReadOnly",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly, (instance, value, precedence) => {if (value != null) ((global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection)instance).IsReadOnly = (bool)value;});
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection();
	}
}
