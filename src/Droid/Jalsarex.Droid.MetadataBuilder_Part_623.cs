/*
 * Registers VirtualizingPanel for binding on top of MetadataBuilder_062 and exposes
 * ItemContainerGenerator as a read-only member. MetadataBuilder_625 starts from this builder, so
 * these entries also reach the OrientedVirtualizingPanel, VirtualizingStackPanel and WrapGrid
 * descriptors.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_623
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:331, t_type: typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel)); // C#
				
			MetadataBuilder_062.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			// Registered with a null setter, so the generator can be read but not assigned through
			// this descriptor.
			inst.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingPanel();
		private static object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator;
	}
}
