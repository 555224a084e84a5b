/*
 * Builds the binding descriptor for Flyout. MetadataBuilder_490 first adds the FlyoutBase members
 * to the same descriptor, and then FlyoutPresenterStyle and Content are registered as dependency
 * properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_502
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.Flyout));
			global::Jalsarex.Droid.MetadataBuilder_490.Build(bindableType);
			// This is skipped when a derived type's builder passes its descriptor, so that
			// builder's activator stays the one used.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Flyout.ContentProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Flyout();
	}
}
