/*
 * Describes TextToolbar for binding. Base members come from MetadataBuilder_001, and a factory is
 * added when no parent descriptor is given. Then four CLR-backed properties and five dependency
 * properties are registered. Each CLR-backed entry pairs a name and type with getter and setter
 * delegates defined below, and a null setter marks the entry read-only. Only ButtonModifications
 * can be written through the descriptor.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_026
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(361, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar)));
			Jalsarex.Droid.MetadataBuilder_001.Build(self);
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			// ControlKeyDown and ShiftKeyDown are read-only bools, and each read boxes the current
			// value into an object.
			self.AddProperty("ControlKeyDown", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetControlKeyDown), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty("ShiftKeyDown", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShiftKeyDown), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			// A binding sees the declared type DefaultButtonModificationList.
			// SetButtonModifications must receive that type for the assignment to carry a value.
			self.AddProperty("ButtonModifications", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetButtonModifications), new global::Uno.UI.DataBinding.PropertySetterHandler(SetButtonModifications));
			// LastKeyPress is read-only and returns a boxed VirtualKey.
			self.AddProperty("LastKeyPress", typeof(global::Windows.System.VirtualKey), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLastKeyPress), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.EditorProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.FormatterProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.DefaultButtonsProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.CustomButtonsProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar.UseURICheckerProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar();
		}
		/// <summary>
		/// Every getter below ignores precedence and needs instance to be a TextToolbar. Any other
		/// object makes the as-cast null, and the property access then throws
		/// NullReferenceException.
		/// </summary>
		private static object GetControlKeyDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar).ControlKeyDown;
		private static object GetShiftKeyDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar).ShiftKeyDown;
		private static object GetButtonModifications(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar).ButtonModifications;
		/// <summary>
		/// Because of the as-cast, a value of another type, or null, assigns null instead of
		/// throwing, which clears the list on the toolbar.
		/// </summary>
		private static void SetButtonModifications(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=>(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar).ButtonModifications = (value as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButtonModificationList);
		private static object GetLastKeyPress(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbar).LastKeyPress;
	}
}
