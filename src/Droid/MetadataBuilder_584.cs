/*
 * Builds the data-binding description of RelativePanel. Members from MetadataBuilder_062 are added
 * first, then BackgroundSizing and sixteen positioning dependency properties, and a factory for
 * new panels when no parent is given. Every property here is registered from a static
 * dependency-property field, so the builder writes no getter or setter functions.
 */
#pragma warning disable 108
#pragma warning disable 114
#nullable enable

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata registration for the Windows.UI.Xaml.Controls.RelativePanel type
	/// </summary>
	internal static class MetadataBuilder_584
	{
		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RelativePanel
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Creates the type metadata for Windows.UI.Xaml.Controls.RelativePanel
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// When a parent is passed, the panel's members are added to that object. Otherwise a
			// new description is made for RelativePanel.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				331, typeof(Windows.UI.Xaml.Controls.RelativePanel));

			// Passing the object on lets MetadataBuilder_062 add the base members ahead of the
			// panel's own, without adding a factory of its own.
			MetadataBuilder_062.Build(bindableType);

			if (parent is null)
			{
				// Only the standalone case registers a factory. A builder that passed a parent
				// keeps its own.
				bindableType.AddActivator(CreateInstance);
			}

			#region "BackgroundSizing" Properties


			// Each region passes a single field to AddProperty, unlike the builders that need
			// local getter functions for plain CLR properties.
			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty);

			#endregion

			#region "AlignBottomWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty);

			#endregion

			#region "AlignLeftWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty);

			#endregion

			#region "AlignRightWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty);

			#endregion

			#region "AlignTopWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty);

			#endregion

			#region "AlignHorizontalCenterWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty);

			#endregion

			#region "AlignVerticalCenterWithPanel" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty);

			#endregion

			#region "AlignBottomWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty);

			#endregion

			#region "AlignLeftWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty);

			#endregion

			#region "AlignRightWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty);

			#endregion

			#region "AlignTopWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty);

			#endregion

			#region "AlignHorizontalCenterWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty);

			#endregion

			#region "AlignVerticalCenterWith" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty);

			#endregion

			#region "Above" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.AboveProperty);

			#endregion

			#region "Below" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.BelowProperty);

			#endregion

			#region "LeftOf" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty);

			#endregion

			#region "RightOf" Properties


			bindableType.AddProperty(Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty);

			#endregion

			// Returns the parent when one was given, so a derived builder gets back the same
			// object it passed in, now holding these members.
			return bindableType;
		}

		private static object CreateInstance()
			=> new Windows.UI.Xaml.Controls.RelativePanel();
	}
}
