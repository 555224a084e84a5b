/*
 * Registers ComboBox for data binding. MetadataBuilder_081 contributes the inherited members
 * first, and an activator is added for a standalone object. Five CLR properties with hand-written
 * accessors then come before eleven dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_487
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(413, typeof(global::Windows.UI.Xaml.Controls.ComboBox));

			MetadataBuilder_081.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// The first four entries are getter-only: each casts the instance to ComboBox and
			// reads the value, and the null setter leaves nothing to write through.
			type.AddProperty("IsSelectionBoxHighlighted", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("SelectionBoxItem", typeof(object), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			// IsPopupFullscreen is the one CLR entry with a setter, and it skips a null value
			// instead of unboxing it, since casting null to bool would throw
			// NullReferenceException. A null from a binding therefore leaves the current value
			// unchanged, while true or false is assigned.
			type.AddProperty("IsPopupFullscreen", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen, (instance, value, precedence) => { if (value != null) ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value; });
			// The remaining entries go through ComboBox's dependency property objects, including
			// IsEditable with Text and TextBoxStyle, and IsDropDownOpen with MaxDropDownHeight.
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.TextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ComboBox();
	}
}
