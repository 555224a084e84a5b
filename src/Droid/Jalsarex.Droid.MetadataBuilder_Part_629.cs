/*
 * Registers WrapGrid for binding by reusing the OrientedVirtualizingPanel chain, the same one
 * VirtualizingStackPanel uses. It then adds the grid's item size, row or column limit, orientation
 * and alignment properties.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_629
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:348, t_type: typeof(global::Windows.UI.Xaml.Controls.WrapGrid)); // C#
				
			// Passing inst through MetadataBuilder_625, 623 and 062 gives WrapGrid the scrolling
			// and generator members before its own are added.
			MetadataBuilder_625.Build(inst);
			if(parent == null)
			{
				// Added only when the descriptor was created in this call, so a caller's own
				// factory stays in place.
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WrapGrid();
	}
}
