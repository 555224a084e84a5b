/*
 * Builds the binding descriptor for DatePickerFlyoutItem with no base builder, so all its members
 * are registered here. Type, Dispatcher and IsStoreInitialized are read-only getter delegates, and
 * PrimaryText, SecondaryText, DataContext and TemplatedParent are dependency properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_497
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// GetType here names the private two-parameter static method below; the getter
			// delegate's signature selects that overload, not object.GetType.
			bindableType.AddProperty("Type", typeof(global::System.Type), GetType, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem();
		/// <summary>
		/// Returns the item's own Type property as object after casting instance, and ignores the
		/// precedence argument like the other getters.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;
	}
}
