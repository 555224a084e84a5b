/*
 * Builds AppBarSeparator's descriptor over the base entries from MetadataBuilder_001. It adds the
 * IsCompact, DynamicOverflowOrder and IsInOverflow dependency properties. MetadataBuilder_033
 * reuses it for ToolbarSeparator.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(355, typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator)));
			Jalsarex.Droid.MetadataBuilder_001.Build(self);
			if(parent == null)
			{
				// Omitted when MetadataBuilder_033 supplies the descriptor, so a ToolbarSeparator
				// descriptor gets no AppBarSeparator factory from here.
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarSeparator();
		}
	}
}
