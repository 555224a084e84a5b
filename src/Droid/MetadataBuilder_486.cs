/*
 * Registers ColumnDefinition for data binding as a chain root. No other builder is called, so the
 * members listed here are all it registers: three getter-only CLR properties and five dependency
 * properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_486
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));

			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// ActualWidth, Dispatcher and IsStoreInitialized each get a getter that casts the
			// instance to ColumnDefinition, which throws InvalidCastException for any other
			// object. Each also gets a null setter, so no write delegate is supplied.
			type.AddProperty("ActualWidth", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			type.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized, default(global::Uno.UI.DataBinding.PropertySetterHandler));
			// Width, MinWidth and MaxWidth are registered separately. Any clamping of Width
			// between the bounds is left to ColumnDefinition and is not done here.
			type.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ColumnDefinition();
	}
}
