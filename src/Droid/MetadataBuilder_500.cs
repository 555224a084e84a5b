/*
 * Builds the binding descriptor for FlipView by extending the members from MetadataBuilder_082
 * with the UseTouchAnimationsForAllNavigation dependency property. An activator is added only when
 * the descriptor was created here, not when a derived type's builder passes it in.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_500
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(372, typeof(global::Windows.UI.Xaml.Controls.FlipView));
			global::Jalsarex.Droid.MetadataBuilder_082.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.FlipView();
	}
}
