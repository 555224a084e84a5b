/*
 * Registers VariableSizedWrapGrid for binding. The descriptor is filled first by
 * MetadataBuilder_062, then given a factory and the grid's dependency properties, covering column
 * and row spans, item size, the row or column limit, orientation and child alignment.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_621
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:336, t_type: typeof(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid)); // C#
				
			// MetadataBuilder_062 is also where the VirtualizingPanel builder starts, so both
			// descriptors share whatever it registers. It runs before the grid's own entries are
			// added.
			MetadataBuilder_062.Build(inst);
			if(parent == null)
			{
				// Skipped when a caller passed its own descriptor, so that caller's factory is not
				// replaced by one that builds a VariableSizedWrapGrid.
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty);
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid();
	}
}
