#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RefreshContainer type
	/// </summary>
	internal static class MetadataBuilder_582
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RefreshContainer
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RefreshContainer
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// A derived builder's instance is reused when passed in; otherwise this type gets its
			// own metadata.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				359, typeof(Windows.UI.Xaml.Controls.RefreshContainer));

			// Inherited properties are filled into this instance before this type's own.
			MetadataBuilder_009.Build(bindableType);

			// Only a standalone build registers this type's activator.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			#region "PullDirection" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty);

			#endregion

			#region "Visualizer" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty);

			#endregion

			return bindableType;
		}

		/// <summary>
		/// Activator target for a standalone build.
		/// </summary>
		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RefreshContainer();
	}
}
