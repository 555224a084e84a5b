/*
 * Builds the MenuItem binding metadata on the ItemsControl base from MetadataBuilder_015. It adds
 * a read-only IsOpened getter plus the Header and HeaderTemplate dependency properties. It
 * registers the MenuItem activator only when no parent object is passed in.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.MenuItem'
	/// </summary>
	internal static class MetadataBuilder_016
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Given a parent, this fills and returns that object; otherwise it creates a new
			// BindableType.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				369,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.MenuItem));
			MetadataBuilder_015.Build(bindableType);

			// Only the call that created the object registers the activator.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("IsOpened", typeof(bool), new PropertyGetterHandler(GetIsOpened), null);
			// Header and HeaderTemplate go in after IsOpened and after every ItemsControl entry.
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.HeaderProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.HeaderTemplateProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.MenuItem();
		}

		#region Property accessors

		/// <summary>
		/// This getter is separate from the IsOpened getter in MetadataBuilder_014 because each one
		/// casts to its own control type.
		/// </summary>
		private static object GetIsOpened(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.MenuItem)instance).IsOpened;
		}
		#endregion
	}
}
