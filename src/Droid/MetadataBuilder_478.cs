/*
 * Registers Border for data binding on top of the members MetadataBuilder_002 adds to the same
 * object. It then adds Border's activator when standalone, one CLR property with a getter and a
 * setter, and eight dependency properties.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_478
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.Border));

			// Runs before Border's own entries, so the inherited members are already on the object
			// when these are appended.
			MetadataBuilder_002.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// BackgroundTransition is registered by name with hand-written lambdas. The setter's
			// cast lets null through and throws InvalidCastException for any value that is not a
			// BrushTransition.
			type.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.ChildProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.CornerRadiusProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.PaddingProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Border.BorderBrushProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Border();
	}
}
