/*
 * Registers WebViewBrush for binding. The TileBrush members come from MetadataBuilder_628, and
 * then a factory and SourceName are added.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_627
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:11, t_type: typeof(global::Windows.UI.Xaml.Controls.WebViewBrush)); // C#
				
			// The factory added below is the only one in this chain that MetadataBuilder_628 would
			// otherwise lack, since that builder registers none itself.
			MetadataBuilder_628.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebViewBrush();
	}
}
