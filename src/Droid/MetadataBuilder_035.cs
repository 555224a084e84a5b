/*
 * Describes TextToolbarSymbols.List. Its properties all come through MetadataBuilder_036, and this
 * builder adds only a List factory on a top-level build.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_035
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List)));
			Jalsarex.Droid.MetadataBuilder_036.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// No AddProperty call follows, so the descriptor holds exactly what the base builders
			// added.
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.List();
		}
	}
}
