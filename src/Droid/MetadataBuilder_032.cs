/*
 * Fills a descriptor with ButtonBase metadata. Members from MetadataBuilder_009 come first, then
 * the command, click-mode, pointer-over and pressed dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_032
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// MetadataBuilder_031 uses this as its base layer and passes its Button descriptor
			// here, so these entries are added to that descriptor.
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)));
			Jalsarex.Droid.MetadataBuilder_009.Build(self);
			if(parent == null)
			{
				// Reached only from the parameterless Build or with a null parent. The factory
				// then constructs a plain ButtonBase.
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Primitives.ButtonBase();
		}
	}
}
