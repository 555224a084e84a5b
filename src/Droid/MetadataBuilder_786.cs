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
	internal static class MetadataBuilder_786
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof (global::Windows.UI.Xaml.Media.Animation.Transition));
			
			if (parent == null)
			{
				// Runs only when this builder created the BindableType. When it is called from a
				// derived builder such as MetadataBuilder_785, the derived one supplies the
				// activator instead, so a plain Transition is not created in place of the derived
				// type.
				builder.AddActivator(CreateInstance);
			}
			builder.AddProperty("Dispatcher",
				typeof (global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher);
			builder.AddProperty("IsStoreInitialized",
				typeof (bool), (instance, precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return builder;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.Transition();
	}
}
