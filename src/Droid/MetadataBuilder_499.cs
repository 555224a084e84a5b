/*
 * Builds the binding descriptor for DropDownButtonAutomationPeer from the members of
 * MetadataBuilder_387, plus a read-only ExpandCollapseState getter.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_499
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));
			// Unlike its neighbours, this builder adds no activator in either path, so the
			// descriptor receives members only.
			global::Jalsarex.Droid.MetadataBuilder_387.Build(bindableType);
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return bindableType;
		}
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState;
	}
}
