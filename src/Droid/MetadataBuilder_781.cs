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
	internal static class MetadataBuilder_781
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Windows.UI.Xaml.Media.TimelineMarker));
			
			// Left out when filling a derived type's metadata.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// CLR properties that have no dependency property are registered by name, type and a
			// getter lambda that casts the untyped instance to TimelineMarker. No setter is given,
			// so binding cannot assign them.
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TypeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.TimelineMarker.TemplatedParentProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.TimelineMarker();
	}
}
