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
	internal static class MetadataBuilder_777
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Shadow));
			
			// Skipped when filling a derived type's BindableType, so the derived builder's
			// activator is the one kept.
			if (parent == null)
			{
				builder.AddActivator(CreateInstance);
			}
			// Registered with a getter only, so bindings can read Dispatcher but have no way to
			// write it. The precedence argument is ignored.
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Shadow)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Shadow)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Shadow.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Shadow.TemplatedParentProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Shadow();
	}
}
