/*
 * Registers ImplicitTextBlock for binding with no members of its own. Everything comes from
 * MetadataBuilder_604, and this builder only adds a factory.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_631
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:356, t_type: typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock)); // C#
				
			// If a caller passes its own descriptor, this adds nothing beyond what
			// MetadataBuilder_604 adds.
			MetadataBuilder_604.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ImplicitTextBlock();
	}
}
