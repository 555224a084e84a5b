/*
 * Builds the binding descriptor for ToolbarButton on top of the AppBarButton chain.
 * MetadataBuilder_030 adds the AppBarButton members, and through it the Button, ButtonBase and
 * MetadataBuilder_009 entries are added too. Three writable CLR properties are then registered
 * with getter and setter delegates, followed by four dependency properties. Position is an int
 * whose setter changes it only for non-null input.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_029
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(378, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton)));
			// self is passed down, so each builder in the chain writes into this one descriptor.
			// MetadataBuilder_030, 031 and 032 each skip their own factory because their parent is
			// non-null.
			Jalsarex.Droid.MetadataBuilder_030.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// Activation and ShiftActivation are typed as Action<ToolbarButton>, and both can be
			// read and written through the descriptor.
			self.AddProperty("Activation", typeof(global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetActivation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetActivation));
			self.AddProperty("ShiftActivation", typeof(global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShiftActivation), new global::Uno.UI.DataBinding.PropertySetterHandler(SetShiftActivation));
			self.AddProperty("Position", typeof(int), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPosition), new global::Uno.UI.DataBinding.PropertySetterHandler(SetPosition));
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ToolTipProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutKeyProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.IsToggledProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton.ShortcutFancyNameProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton();
		}
		private static object GetActivation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).Activation;
		/// <summary>
		/// The as-cast turns null, or a delegate of any other type, into null, so such a value
		/// clears Activation instead of throwing.
		/// </summary>
		private static void SetActivation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=>(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).Activation = (value as global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>);
		private static object GetShiftActivation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).ShiftActivation;
		/// <summary>
		/// Same rule as Activation: a mismatched value stores null in ShiftActivation.
		/// </summary>
		private static void SetShiftActivation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=>(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).ShiftActivation = (value as global::System.Action<global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton>);
		private static object GetPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).Position;
		/// <summary>
		/// A null value is skipped, so Position keeps its old value. A boxed int such as 3 sets
		/// Position to 3. A boxed long or double throws InvalidCastException, because unboxing
		/// needs the exact type.
		/// </summary>
		private static void SetPosition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{if(value != null) {(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ToolbarButton).Position = (int)value;}}
	}
}
