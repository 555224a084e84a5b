/*
 * Describes ToolbarSeparator. The AppBarSeparator members come from MetadataBuilder_034, and then
 * a writable Position int is registered through the accessor pair below.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_033
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator)));
			Jalsarex.Droid.MetadataBuilder_034.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Registered after the inherited entries with both a getter and a setter, so Position
			// can be written through the descriptor.
			self.AddProperty("Position", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPosition), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPosition));
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator();
		}
		/// <summary>
		/// Boxes the int Position. instance must be a ToolbarSeparator, or the access throws
		/// NullReferenceException.
		/// </summary>
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator).Position;
		/// <summary>
		/// A null value leaves Position unchanged. A non-null value must be a boxed int, since
		/// unboxing a long such as 5L throws InvalidCastException.
		/// </summary>
		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{if(value != null) {(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarSeparator).Position = (int)value;}}
	}
}
