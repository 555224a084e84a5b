/*
 * Fills a binding descriptor with AppBar's members. MetadataBuilder_009 contributes the inherited
 * ones, then a read-only TemplateSettings accessor and four dependency properties follow. Called
 * alone, it also creates the descriptor and an AppBar factory. MetadataBuilder_024 reuses it to
 * layer AppBar members under CommandBar.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_025
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(362, typeof(global::Windows.UI.Xaml.Controls.AppBar)));
			Jalsarex.Droid.MetadataBuilder_009.Build(self);
			if(parent == null)
			{
				// Skipped when extending a caller's descriptor, so a CommandBar descriptor does
				// not get an AppBar factory from here.
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBar();
		}
		/// <summary>
		/// Reads the live TemplateSettings object. instance must be an AppBar, or the as-cast
		/// leaves null and the read throws NullReferenceException.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Windows.UI.Xaml.Controls.AppBar).TemplateSettings;
	}
}
