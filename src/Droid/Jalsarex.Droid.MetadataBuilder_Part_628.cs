/*
 * Adds TileBrush's alignment and stretch dependency properties after the entries from
 * MetadataBuilder_300. Unlike the other builders, it registers no factory here, even when it
 * creates the descriptor itself.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_628
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:10, t_type: typeof(global::Windows.UI.Xaml.Media.TileBrush)); // C#
				
			// Runs before the three properties below, so the entries from MetadataBuilder_300 come
			// first.
			MetadataBuilder_300.Build(inst);
			inst.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);

			
			return inst;
		}
	}
}
