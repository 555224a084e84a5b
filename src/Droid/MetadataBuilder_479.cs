/*
 * Registers CalendarDatePicker for data binding. MetadataBuilder_001 first adds the inherited
 * members to the shared metadata object, and the CalendarDatePicker activator follows only when no
 * parent was passed. Eighteen dependency properties are then appended.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_479
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload build a new object for CalendarDatePicker and
			// register its activator.
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(370, typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker));

			// Gets the object chosen above, so whatever it registers lands on the
			// CalendarDatePicker metadata ahead of the entries below.
			MetadataBuilder_001.Build(type);
			// With a supplied parent the activator is left to the caller, since this one would
			// construct a CalendarDatePicker rather than whatever type the parent describes.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each entry passes a CalendarDatePicker dependency property object, so the name and
			// type come from that object and no lambdas are written. MinDate and MaxDate are
			// registered with no ordering check between them here.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarIdentifierProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.DateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.DateFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.DayOfWeekFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.DescriptionProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.DisplayModeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.FirstDayOfWeekProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderTemplateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.IsCalendarOpenProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.IsGroupLabelVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.IsOutOfScopeEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.IsTodayHighlightedProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.LightDismissOverlayModeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.MaxDateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.MinDateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarDatePicker.PlaceholderTextProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CalendarDatePicker();
	}
}
