/*
 * Builds the binding descriptor for DatePickedEventArgs without calling any base builder, so every
 * member it exposes is registered here, including DataContext and TemplatedParent. NewDate,
 * OldDate, Dispatcher and IsStoreInitialized are read through getter delegates and have no
 * setters.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_493
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));
			// With no base builder to run, the activator check is the first step; it is skipped
			// when a caller supplies its own descriptor.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// DateTimeOffset is a struct, so both date getters return the value boxed as object.
			bindableType.AddProperty("NewDate", typeof(global::System.DateTimeOffset), GetNewDate, null);
			bindableType.AddProperty("OldDate", typeof(global::System.DateTimeOffset), GetOldDate, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These two dependency properties are registered here directly because this descriptor
			// inherits nothing from another builder.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
		private static object GetNewDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).NewDate;
		private static object GetOldDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).OldDate;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized;
	}
}
