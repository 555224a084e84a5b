/*
 * Describes NumberedList. It uses MetadataBuilder_036 for the inherited Symbol entries, then
 * registers a NumberedList factory when Build created the descriptor.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_037
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList)));
			Jalsarex.Droid.MetadataBuilder_036.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// No properties of its own are added. Symbol's builder supplies no factory, so the one
			// registered above is the only activator these two builders add.
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarSymbols.NumberedList();
		}
	}
}
