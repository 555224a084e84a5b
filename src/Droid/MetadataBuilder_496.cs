/*
 * Registers PickerFlyoutBase's Title on top of the FlyoutBase members from MetadataBuilder_490. It
 * serves both as a descriptor of its own and as a base step for derived picker flyouts such as
 * DatePickerFlyout.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_496
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));
			global::Jalsarex.Droid.MetadataBuilder_490.Build(bindableType);
			// Only a descriptor created here gets the PickerFlyoutBase activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase();
	}
}
