/*
 * Builds the binding descriptor for CommandBar, either on its own or as the base-class layer of a
 * derived control's descriptor. MetadataBuilder_025 adds the inherited AppBar members first. Then
 * a read-only CommandBarTemplateSettings accessor and six dependency properties are added. When a
 * parent descriptor is passed in, no CommandBar factory is attached.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_024
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(369, typeof(global::Windows.UI.Xaml.Controls.CommandBar)));
			Jalsarex.Droid.MetadataBuilder_025.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Registered with a getter delegate and a null setter, so it is read-only through the
			// descriptor. The value comes from the CLR property, not from a dependency property.
			self.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetCommandBarTemplateSettings), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty);
			self.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.CommandBar();
		}
		/// <summary>
		/// The precedence argument is ignored. instance must be a CommandBar; otherwise the as-cast
		/// yields null and the property read throws NullReferenceException.
		/// </summary>
		private static object GetCommandBarTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Windows.UI.Xaml.Controls.CommandBar).CommandBarTemplateSettings;
	}
}
