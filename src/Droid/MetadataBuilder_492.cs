/*
 * Builds the binding descriptor for ControlTemplate. It extends the members from
 * MetadataBuilder_366 with a writable TargetType property and, for a new descriptor, an activator
 * that creates an empty ControlTemplate.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_492
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));
			global::Jalsarex.Droid.MetadataBuilder_366.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// TargetType is exposed through delegates as a System.Type. The setter casts the
			// value, so null clears it and a non-Type object throws InvalidCastException.
			bindableType.AddProperty("TargetType", typeof(global::System.Type), GetTargetType, SetTargetType);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ControlTemplate();
		private static object GetTargetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType;
		private static void SetTargetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType = (global::System.Type)value;
	}
}
