/*
 * Builds the binding descriptor for DefaultButton without any base-class builder. It registers a
 * factory, three CLR-backed properties through the accessor delegates below, and three dependency
 * properties, including DataContextProperty and TemplatedParentProperty read from DefaultButton
 * itself. Type is the only writable CLR entry. Dispatcher and IsStoreInitialized get a null setter
 * and are read-only.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_028
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No inherited builder is called, so the descriptor holds only the entries listed
			// here.
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton)));
			if(parent == null)
			{
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty("Type", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetType), new global::Uno.UI.DataBinding.PropertySetterHandler(SetType));
			self.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty("IsStoreInitialized", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), default(global::Uno.UI.DataBinding.PropertySetterHandler));
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton.IsVisibleProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton.DataContextProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton.TemplatedParentProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton();
		}
		/// <summary>
		/// Returns the ButtonType enum boxed as object. precedence is ignored, and instance must be
		/// a DefaultButton.
		/// </summary>
		private static object GetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton).Type;
		/// <summary>
		/// A null value is ignored and Type stays unchanged, since unboxing null into the enum
		/// would throw. A boxed value of an unrelated type, such as a string, throws
		/// InvalidCastException.
		/// </summary>
		private static void SetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{if(value != null) {(instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton).Type = (global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.ButtonType)value;}}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton).Dispatcher;
		/// <summary>
		/// IsStoreInitialized is boxed into an object on each read.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		=> (instance as global::Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons.DefaultButton).IsStoreInitialized;
	}
}
