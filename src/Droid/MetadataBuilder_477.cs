/*
 * Registers IconSource for data binding and is the base step for MetadataBuilder_476. It calls no
 * further builder and adds an activator only for an object it created itself. It then registers
 * two CLR properties read through lambdas and three dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_477
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.IconSource));

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// These two entries supply only a getter that casts the instance to IconSource. The
			// setter argument is null, so no write delegate exists for Dispatcher or
			// IsStoreInitialized.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.IconSource)instance).Dispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty(Windows.UI.Xaml.Controls.IconSource.ForegroundProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.IconSource.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.IconSource.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.IconSource();
	}
}
