/*
 * Registers Viewbox for binding on top of what MetadataBuilder_002 adds. Child is exposed as a
 * readable and writable CLR property, and the stretch settings as dependency properties.
 */
namespace Jalsarex.Droid 
{
	internal static partial class MetadataBuilder_622
	{
	    internal static global::Uno.UI.DataBinding.IBindableType Build()
	    {
	        return Build(null);
	    }
	    internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var inst = parent ?? new global::Uno.UI.DataBinding.BindableType(t_idx:325, t_type: typeof(global::Windows.UI.Xaml.Controls.Viewbox)); // C#
				
			MetadataBuilder_002.Build(inst);
			if(parent == null)
			{
				inst.AddActivator(CreateInstance);
			}
			// Child has both accessors, so a binding can set it as well as read it.
			inst.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty);
			inst.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchProperty);

			
			return inst;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Viewbox();
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child;
		/// <summary>
		/// There is no null check: null clears Child, since a null reference casts to UIElement
		/// without error. An object of any other type throws InvalidCastException.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
	}
}
