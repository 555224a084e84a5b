/*
 * Registers VirtualizingStackPanel for binding by reusing the OrientedVirtualizingPanel chain and
 * then adding the stack panel's four dependency properties.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_624
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:344, t_type: typeof(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel)); // C#
				
			// The chain runs MetadataBuilder_625, then 623, then 062, each writing into inst. As a
			// result, the scroll, extent and generator members are present before the four entries
			// below are added.
			MetadataBuilder_625.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
	}
}
