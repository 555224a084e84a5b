/*
 * Builds the binding descriptor for DatePickerFlyout through a chain. MetadataBuilder_496 adds
 * PickerFlyoutBase's Title and itself calls MetadataBuilder_490 for the FlyoutBase members, all on
 * the one descriptor created or passed in here. The flyout's own date, format, year-range and
 * visibility settings are then added as dependency properties.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_495
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));
			// Because a non-null descriptor is passed down, neither base builder creates its own.
			// For example, 496 skips its PickerFlyoutBase activator, which leaves the
			// DatePickerFlyout activator added next as the only one.
			global::Jalsarex.Droid.MetadataBuilder_496.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DatePickerFlyoutPresenterStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
	}
}
