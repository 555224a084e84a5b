/*
 * Registers Uno.UI.DelegateActivity for binding. It puts all of MetadataBuilder_303's BaseActivity
 * members on its own BindableType and adds only an activator that creates a DelegateActivity. It
 * adds no properties of its own.
 */
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;

#pragma warning disable 618
namespace Jalsarex.Droid
{
	internal static partial class MetadataBuilder_312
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
				94,
				typeof(global::Uno.UI.DelegateActivity)
			);
			MetadataBuilder_303.Build(bindableType);
			// MetadataBuilder_303 received a parent and so added no activator; this one supplies
			// it.
			if(parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Uno.UI.DelegateActivity();
		}
	}
}
