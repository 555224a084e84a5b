/*
 * Describes DropShadowPanel to the Uno binding system. Build fills one BindableType with the
 * control's bindable properties. It first hands the same object to MetadataBuilder_009 so the base
 * class's entries go in ahead of this type's own. Two properties use the hand-written accessors at
 * the bottom of the class; the rest are registered through their dependency property objects.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel'
	/// </summary>
	internal static class MetadataBuilder_008
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived type's builder passes in its own object, that object is filled and
			// returned in place of a new one, so a single BindableType collects the whole
			// hierarchy.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				366,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel));
			MetadataBuilder_009.Build(bindableType);

			// A non-null parent means a derived builder called in; it adds its own activator, so
			// the instance created is the derived type and not this one.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("DropShadow", typeof(Windows.UI.Composition.DropShadow), new PropertyGetterHandler(GetDropShadow), null);
			// Mask gets a setter, while DropShadow above passes null and so is read-only for
			// bindings.
			bindableType.AddProperty("Mask", typeof(Windows.UI.Composition.CompositionBrush), new PropertyGetterHandler(GetMask), new PropertySetterHandler(SetMask));
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.IsMaskedProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel();
		}

		#region Property accessors

		private static object GetDropShadow(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).DropShadow;
		}

		private static object GetMask(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask;
		}
		/// <summary>
		/// The cast throws InvalidCastException for a value that is not a CompositionBrush, while
		/// null passes the cast and clears Mask. The precedence argument is ignored.
		/// </summary>
		private static void SetMask(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			((Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask = (Windows.UI.Composition.CompositionBrush)value;
		}
		#endregion
	}
}
