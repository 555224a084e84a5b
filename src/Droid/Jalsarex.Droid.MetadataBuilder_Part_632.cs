/*
 * Registers DatePickerSelector for binding on top of MetadataBuilder_009. It adds a factory and
 * dependency properties for the date, the visibility of day, month and year, and the year range.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_632
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:363, t_type: typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector)); // C#
				
			// The base builder fills inst first. Its return value is not used, and inst is
			// returned below.
			MetadataBuilder_009.Build(inst);
			if(parent == null)
			{
				// Skipped for a caller-supplied descriptor, so that caller's factory is kept.
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			// MaxYear and MinYear are registered as separate fields, and nothing here checks that
			// MinYear does not exceed MaxYear.
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerSelector();
	}
}
