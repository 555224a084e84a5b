/*
 * Adds AppBarButton's binding metadata to a descriptor. MetadataBuilder_031 first contributes the
 * Button members, and a factory is attached only on a top-level build. Then a read-only
 * TemplateSettings accessor and seven dependency properties follow. MetadataBuilder_029 reuses
 * this builder as the base layer for ToolbarButton.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_030
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(371, typeof(global::Windows.UI.Xaml.Controls.AppBarButton)));
			Jalsarex.Droid.MetadataBuilder_031.Build(self);
			if(parent == null)
			{
				// Skipped when MetadataBuilder_029 passes its ToolbarButton descriptor in, so that
				// descriptor gets no AppBarButton factory from here.
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// The null setter makes TemplateSettings read-only through the descriptor.
			self.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AppBarButton();
		}
		/// <summary>
		/// Returns AppBarButton.TemplateSettings as it is. precedence is unused, and instance must
		/// be an AppBarButton.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Windows.UI.Xaml.Controls.AppBarButton).TemplateSettings;
	}
}
