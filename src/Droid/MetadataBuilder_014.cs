/*
 * Builds the binding metadata for Menu on top of the ItemsControl metadata from
 * MetadataBuilder_015. It adds two read-only properties, SelectedMenuItem and IsOpened, through
 * getter delegates, and six dependency properties. When the call starts the hierarchy, it
 * registers an activator that makes a new Menu.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.Menu'
	/// </summary>
	internal static class MetadataBuilder_014
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				372,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.Menu));
			// The ItemsControl entries, and through MetadataBuilder_015 those of
			// MetadataBuilder_001, go in before the Menu entries.
			MetadataBuilder_015.Build(bindableType);

			// With no parent, this call created the object, so Menu is the type to instantiate.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("SelectedMenuItem", typeof(Microsoft.Toolkit.Uwp.UI.Controls.MenuItem), new PropertyGetterHandler(GetSelectedMenuItem), null);
			// IsOpened is read-only: it has a getter and a null setter.
			bindableType.AddProperty("IsOpened", typeof(bool), new PropertyGetterHandler(GetIsOpened), null);
			// The remaining six come from Menu's dependency property fields, so no accessors are
			// written for them.
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.OrientationProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.MenuFlyoutStyleProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipStyleProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipPlacementProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.InputGestureTextProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.Menu.AllowTooltipProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.Menu();
		}

		#region Property accessors

		private static object GetSelectedMenuItem(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SelectedMenuItem;
		}

		/// <summary>
		/// The bool from IsOpened is boxed on return.
		/// </summary>
		private static object GetIsOpened(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).IsOpened;
		}
		#endregion
	}
}
