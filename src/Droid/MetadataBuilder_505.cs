/*
 * Builds the binding descriptor for FontIconSource, registering the same seven glyph and font
 * properties as the FontIcon builder on top of those added by MetadataBuilder_477. The base
 * builder writes into the descriptor created or passed in here, and the activator is attached only
 * when that descriptor is new.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_505
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.FontIconSource));
			global::Jalsarex.Droid.MetadataBuilder_477.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each property is registered by its DependencyProperty field rather than through
			// delegates, so none has a getter or setter in this file.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.FontIconSource();
	}
}
