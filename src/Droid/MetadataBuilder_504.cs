/*
 * Builds the binding descriptor for FontIcon. MetadataBuilder_475 adds the inherited members to
 * the same descriptor first, and then the icon's glyph, font and text-scaling settings are added
 * as dependency properties, with an activator only on a descriptor created here.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_504
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.FontIcon));
			global::Jalsarex.Droid.MetadataBuilder_475.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// All seven FontIcon members are registered by their DependencyProperty fields, so
			// this file writes no getter or setter delegates for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.MirroredWhenRightToLeftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.GlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIcon.FontSizeProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.FontIcon();
	}
}
