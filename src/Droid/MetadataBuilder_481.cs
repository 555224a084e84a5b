/*
 * Registers CalendarViewDayItem for data binding in a chain. MetadataBuilder_482 adds
 * CalendarViewBaseItem's part and itself calls MetadataBuilder_001. The activator and the Date and
 * IsBlackout dependency properties are added after that.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_481
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(354, typeof(global::Windows.UI.Xaml.Controls.CalendarViewDayItem));

			MetadataBuilder_482.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CalendarViewDayItem();
	}
}
