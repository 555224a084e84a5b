/*
 * Describes Uno.UI.BaseActivity to the data-binding layer as an IBindableType. It creates or
 * reuses a BindableType and lets MetadataBuilder_304 add its members first. It then adds an
 * activator, but only when it created the type itself, followed by four read-only accessors and
 * two dependency properties. MetadataBuilder_312 passes its own BindableType here to reuse these
 * members.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable 618
namespace Jalsarex.Droid
{
	internal static partial class MetadataBuilder_303
	{
		internal static IBindableType Build()
		{
			return BuildImpl(null);
		}
		/// <summary>
		/// Fills a BindableType the caller owns instead of creating one, so the caller decides
		/// which activator the type gets.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			return BuildImpl(parent);
		}
		private static IBindableType BuildImpl(BindableType parent)
		{
			// With no parent, a new BindableType for BaseActivity is made; otherwise every member
			// below is added to the caller's object.
			var bindableType = parent ?? new BindableType(
				94,
				typeof(global::Uno.UI.BaseActivity)
			);
			MetadataBuilder_304.Build(bindableType);
			// When MetadataBuilder_312 passes its type, this is skipped, so its DelegateActivity
			// activator is not joined by one that creates a BaseActivity.
			if(parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			// All four are read-only: the setter is null, and each getter ignores the precedence
			// argument.
			bindableType.AddProperty(name: "Id", propertyType: typeof(int), getter: GetId, setter: null);
			bindableType.AddProperty(name: "ContentView", propertyType: typeof(global::Android.Views.View), getter: GetContentView, setter: null);
			bindableType.AddProperty(name: "Dispatcher", propertyType: typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			bindableType.AddProperty(name: "IsStoreInitialized", propertyType: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			bindableType.AddProperty(global::Uno.UI.BaseActivity.DataContextProperty);
			bindableType.AddProperty(global::Uno.UI.BaseActivity.TemplatedParentProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.BaseActivity();
		}
		/// <summary>
		/// The cast is unchecked, so the instance must be a BaseActivity or a derived type.
		/// </summary>
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.BaseActivity)instance).Id;
		}
		private static object GetContentView(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.BaseActivity)instance).ContentView;
		}
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.BaseActivity)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Uno.UI.BaseActivity)instance).IsStoreInitialized;
		}
	}
}
