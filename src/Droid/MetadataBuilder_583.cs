/*
 * Builds the data-binding description of RefreshVisualizer: members from MetadataBuilder_001, then
 * three dependency properties, and a factory only when built without a parent.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RefreshVisualizer type
	/// </summary>
	internal static class MetadataBuilder_583
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RefreshVisualizer
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RefreshVisualizer
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A given parent is filled in place and returned. Otherwise a new description is
			// created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				355, typeof(Windows.UI.Xaml.Controls.RefreshVisualizer));

			// Base members are added before this type's own, and the non-null argument keeps
			// MetadataBuilder_001 from adding an activator.
			MetadataBuilder_001.Build(bindableType);

			if (parent is null)
			{
				// The factory is registered only in the standalone case, so instances created
				// through it are RefreshVisualizer.
				bindableType.AddActivator(CreateInstance);
			}

			#region "Content" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty);

			#endregion

			#region "Orientation" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty);

			#endregion

			#region "State" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty);

			#endregion

			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RefreshVisualizer();
	}
}
