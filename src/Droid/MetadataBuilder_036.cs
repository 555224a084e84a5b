/*
 * Builds the Symbol descriptor from the entries of MetadataBuilder_001 alone. The class defines no
 * CreateInstance and never adds an activator, so a standalone Symbol descriptor gets no factory
 * from this builder.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.Symbol)));
			Jalsarex.Droid.MetadataBuilder_001.Build(self);
			return self;
		}
	}
}
