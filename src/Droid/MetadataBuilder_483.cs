/*
 * Registers Canvas for data binding after MetadataBuilder_062 adds the inherited members, then
 * attaches the Canvas activator only for an object this builder created.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_483
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::Windows.UI.Xaml.Controls.Canvas));

			MetadataBuilder_062.Build(type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Left, Top and ZIndex are Canvas's attached positioning properties, registered
			// through their dependency property objects on Canvas itself.
			type.AddProperty(Windows.UI.Xaml.Controls.Canvas.LeftProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Canvas.TopProperty);
			type.AddProperty(Windows.UI.Xaml.Controls.Canvas.ZIndexProperty);

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Canvas();
	}
}
