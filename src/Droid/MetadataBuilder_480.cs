/*
 * Registers CalendarView for data binding with the largest property list in this group.
 * MetadataBuilder_001 contributes the inherited members first, and an activator is added only when
 * no parent object was supplied. Fifty-six CalendarView dependency properties are then appended in
 * a fixed list.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_480
	{
		/// <summary>
		/// Entry point for CalendarView itself: it passes null so the overload below creates the
		/// metadata object and attaches the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		/// <summary>
		/// With a non-null parent, the caller's object is extended and returned as the result, and
		/// no CalendarView activator is attached to it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice keeps a supplied parent exactly as it is. A new
			// BindableType for CalendarView is constructed only when parent is null.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(408, typeof(global::Windows.UI.Xaml.Controls.CalendarView));

			MetadataBuilder_001.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Each AddProperty call here takes the dependency property object itself, so the
			// registered name and value type come from that object rather than from strings or
			// lambdas written in this builder.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty);
			// Font settings come in sets of family, size, style and weight for four text roles.
			// The roles are day items here, then first-of-month labels, first-of-year/decade
			// labels and month/year items. Each set registers all four members.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty);
			// The state brushes are spread through the list rather than grouped. FocusBorderBrush
			// and HoverBorderBrush sit here, while the pressed and selected variants come further
			// down.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty);
			// MaxDate and MinDate are plain entries, and this builder does not check that MinDate
			// precedes MaxDate.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MinDateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty);
			// NumberOfWeeksInView is registered like any other entry, with no range applied to the
			// week count here.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty);
			// SelectedDates is registered alongside SelectionMode, so bindings can name both the
			// selected dates and the selection mode.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty);
			// TemplateSettings goes through its dependency property here, whereas ComboBox's
			// TemplateSettings in MetadataBuilder_487 is a getter-only entry written with a
			// lambda.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty);
			// The last five entries, the two corner radii and the selected and today backgrounds,
			// are appended after the alphabetical run above.
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.DayItemCornerRadiusProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.CalendarItemCornerRadiusProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.SelectedBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodayBackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarView.TodaySelectedBackgroundProperty);

			return type;
		}

		/// <summary>
		/// Used as the activator only when the overload above created the metadata object, and it
		/// calls the parameterless CalendarView constructor.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CalendarView();
	}
}
