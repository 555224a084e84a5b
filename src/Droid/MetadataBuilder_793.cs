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
	internal static class MetadataBuilder_793
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof (global::Windows.UI.Xaml.Media.Animation.Timeline));
			
			// The ColorAnimation and ColorAnimationUsingKeyFrames builders call this with a
			// non-null BindableType. This branch therefore adds a Timeline activator only on a
			// direct call, and their activators are not joined by one that creates a plain
			// Timeline.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Getter lambdas cast the untyped instance to Timeline and ignore the precedence
			// argument. With no setter, these two properties are read-only to binding.
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Timeline();
	}
}
