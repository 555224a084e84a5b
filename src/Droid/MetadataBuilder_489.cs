/*
 * Builds the data-binding descriptor for CommandBarFlyout. Build() starts a new descriptor, and
 * Build(parent) fills one handed in by a builder for a derived type. The FlyoutBase builder
 * (MetadataBuilder_490) is run on the same descriptor first, so the inherited members are in place
 * before PrimaryCommands and SecondaryCommands are added.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_489
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));
			global::Jalsarex.Droid.MetadataBuilder_490.Build(bindableType);
			// The activator is added only to a descriptor created here; when a derived builder
			// passes its own descriptor, that builder's activator is the one kept.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// A null setter makes both command lists read-only through binding; each getter
			// returns the property's current value on the cast instance.
			bindableType.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands, null);
			bindableType.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands, null);
			return bindableType;
		}
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;
		private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;
	}
}
