/*
 * Builds the binding descriptor for DatePicker by first running MetadataBuilder_001 on the same
 * descriptor and then adding the picker's own dependency properties. Each DatePicker member is
 * registered by its DependencyProperty field, so the file has no getter or setter delegates, only
 * the activator used when the descriptor is new.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_494
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(369, typeof(global::Windows.UI.Xaml.Controls.DatePicker));
			// The base builder runs before the activator and the DatePicker properties are added,
			// so the descriptor already holds the inherited members when these are registered.
			global::Jalsarex.Droid.MetadataBuilder_001.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each line adds one DatePicker dependency property. Both Date and SelectedDate are
			// present, as are separate day, month and year visibility and format entries.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.UseNativeStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.FlyoutPresenterStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePicker();
	}
}
