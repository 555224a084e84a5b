/*
 * Registers the members of FlyoutBase on a binding descriptor, and the CommandBarFlyout, Flyout
 * and PickerFlyoutBase builders here reuse it by passing in their own descriptor. Members backed
 * by plain properties are added with explicit getter and setter delegates, while dependency
 * properties are added by their DependencyProperty field. No activator is added in either path, so
 * a descriptor made by Build() with no argument gets none from this builder.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_490
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With parent null, a new descriptor is made for FlyoutBase itself; otherwise the
			// derived type's descriptor is extended in place and that same object is returned.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));
			bindableType.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);
			// IsConstrainedToRootBounds, Dispatcher and IsStoreInitialized get a null setter and
			// are read-only; XamlRoot and UseNativePopup are the only writable plain properties.
			bindableType.AddProperty("IsConstrainedToRootBounds", typeof(bool), GetIsConstrainedToRootBounds, null);
			bindableType.AddProperty("UseNativePopup", typeof(bool), GetUseNativePopup, SetUseNativePopup);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// These overloads take the DependencyProperty object itself, so no getter or setter
			// delegate is written for them in this file.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);
			return bindableType;
		}
		/// <summary>
		/// Each accessor casts instance to FlyoutBase, so an object of an unrelated type throws
		/// InvalidCastException; the precedence argument is not used.
		/// </summary>
		private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot;
		/// <summary>
		/// A null value is assigned as null, because the cast to the reference type XamlRoot
		/// accepts it.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value;
		private static object GetIsConstrainedToRootBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds;
		private static object GetUseNativePopup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup;
		private static void SetUseNativePopup(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw, so a null value leaves UseNativePopup unchanged
			// instead of resetting it.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value;
			}
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
	}
}
