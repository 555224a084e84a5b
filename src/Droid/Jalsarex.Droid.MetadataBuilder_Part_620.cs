/*
 * Describes TwoPaneView for binding. It first runs MetadataBuilder_001's Build on the same
 * descriptor, then adds a factory and the control's own dependency properties. Because the earlier
 * call writes into the passed instance, its entries are in place before these are appended.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_620
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:362, t_type: typeof(global::Windows.UI.Xaml.Controls.TwoPaneView)); // C#
				
			// Passing inst makes MetadataBuilder_001 fill this same descriptor. Its return value
			// is not used, and inst itself is returned at the end.
			MetadataBuilder_001.Build(inst);
			if(parent == null)
			{
				// Only a descriptor created here gets the TwoPaneView factory. A caller that
				// supplied its own descriptor keeps its own factory.
				inst.AddActivator(CreateInstance);
			}
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TwoPaneView();
	}
}
