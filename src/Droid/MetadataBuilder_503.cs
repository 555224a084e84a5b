/*
 * Builds the binding descriptor for FlyoutPresenter by running MetadataBuilder_009 on the same
 * descriptor and adding IsDefaultShadowEnabled. A descriptor created here also gets an activator,
 * while one passed in by a derived builder does not.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_503
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter));
			global::Jalsarex.Droid.MetadataBuilder_009.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FlyoutPresenter.IsDefaultShadowEnabledProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.FlyoutPresenter();
	}
}
