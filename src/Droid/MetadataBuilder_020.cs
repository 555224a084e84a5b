/*
 * Builds the binding metadata for RotatorTile on top of MetadataBuilder_001. It adds Direction
 * through a getter and setter pair and five dependency properties. It also registers an activator
 * that makes a new RotatorTile when this call started the hierarchy.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile'
	/// </summary>
	internal static class MetadataBuilder_020
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// If a parent is supplied, it is filled and returned; otherwise a new BindableType is
			// created.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				358,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile));
			MetadataBuilder_001.Build(bindableType);

			// This only runs when RotatorTile is the outermost type being built.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType.AddProperty("Direction", typeof(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection), new PropertyGetterHandler(GetDirection), new PropertySetterHandler(SetDirection));
			// These five need no accessors because they are registered through their dependency
			// property fields.
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			return new Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile();
		}

		#region Property accessors

		/// <summary>
		/// The RotateDirection value is boxed on return.
		/// </summary>
		private static object GetDirection(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return ((Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction;
		}
		private static void SetDirection(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing a null to the enum type would throw, so assigning null leaves Direction
			// unchanged. A boxed value of a different type still throws InvalidCastException.
			if (value != null)
			{
				((Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction = (Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection)value;
			}
		}
		#endregion
	}
}
