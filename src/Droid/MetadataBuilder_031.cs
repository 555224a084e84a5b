/*
 * Describes Button for binding. It reuses MetadataBuilder_032 for the ButtonBase members and then
 * adds only FlyoutProperty. A Button factory is registered only when Build creates the descriptor
 * itself.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_031
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::Windows.UI.Xaml.Controls.Button)));
			// The ButtonBase entries are appended before FlyoutProperty.
			Jalsarex.Droid.MetadataBuilder_032.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty(global::Windows.UI.Xaml.Controls.Button.FlyoutProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Button();
		}
	}
}
