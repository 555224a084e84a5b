/*
 * Describes TabbedCommandBarItem as a BindableType. MetadataBuilder_024 first adds the CommandBar
 * members to the same descriptor, and then a factory and four dependency properties are added.
 */
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_023
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default(global::Uno.UI.DataBinding.BindableType));
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType self = (parent ?? new global::Uno.UI.DataBinding.BindableType(373, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem)));
			// Passing self makes the base builders write into this descriptor, so the base entries
			// come before the local ones.
			Jalsarex.Droid.MetadataBuilder_024.Build(self);
			if(parent == null)
			{
				// Skipped when a caller supplies the descriptor, because the caller's type, not
				// TabbedCommandBarItem, is then being described.
				self.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.HeaderProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.IsContextualProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.OverflowButtonAlignmentProperty);
			self.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem.CommandAlignmentProperty);
			return self;
		}
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TabbedCommandBarItem();
		}
	}
}
