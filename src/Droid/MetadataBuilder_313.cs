/*
 * Describes Uno.UI.Controls.ManagedItemsStackPanel as a bindable type. Members from
 * MetadataBuilder_062 go on first, then an activator if this builder created the BindableType. The
 * Orientation and CacheLength dependency properties are added last.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

#pragma warning disable 618
namespace Jalsarex.Droid
{
	internal static partial class MetadataBuilder_313
	{
		internal static IBindableType Build()
		{
			return BuildImpl(null);
		}
		internal static IBindableType Build(BindableType parent)
		{
			return BuildImpl(parent);
		}
		private static IBindableType BuildImpl(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(
				332,
				typeof(global::Uno.UI.Controls.ManagedItemsStackPanel)
			);
			// Called with the same object whether it was created here or passed in, so both paths
			// carry MetadataBuilder_062's members.
			MetadataBuilder_062.Build(bindableType);
			if(parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.Controls.ManagedItemsStackPanel();
		}
	}
}
