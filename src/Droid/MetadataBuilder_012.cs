/*
 * Builds the binding metadata for InAppNotification. It reuses the ContentControl chain from
 * MetadataBuilder_009 for the inherited entries, then adds six of the notification's own
 * dependency properties. The activator that creates the control is added only when this call
 * started the hierarchy.
 */
using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification'
	/// </summary>
	internal static class MetadataBuilder_012
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller that supplies a parent gets its object filled rather than a new
			// BindableType.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				362,
				typeof(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification));
			// This call goes first, so the inherited entries precede the notification's own
			// entries.
			MetadataBuilder_009.Build(bindableType);

			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.KeyFrameDurationProperty);
			// None of these need hand-written accessors, so the accessor region below stays empty.
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.ShowDismissButtonProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.AnimationDurationProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.VerticalOffsetProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.HorizontalOffsetProperty);
			bindableType
				.AddProperty(Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.StackModeProperty);

			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			// This runs only if it was registered, which happens when Build was called without a
			// parent.
			return new Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification();
		}

		#region Property accessors

		#endregion
	}
}
