/*
 * Supplies the NavigationView part of the binding metadata. It builds on the ContentControl chain
 * through MetadataBuilder_009 and adds thirty-four dependency properties with no hand-written
 * accessors. MetadataBuilder_021 calls it with the TabbedCommandBar object. In that case parent is
 * non-null, so the NavigationView activator is skipped and TabbedCommandBar's own activator is
 * added by its builder. Used alone through Build(), it creates the object and registers an
 * activator for a plain NavigationView.
 */
using System;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
	/// <summary>
	/// Binding metadata repository for type 'Windows.UI.Xaml.Controls.NavigationView'
	/// </summary>
	internal static class MetadataBuilder_022
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The reused parent lets a derived type collect these entries together with its own in
			// a single BindableType.
			var bindableType = parent?? new Uno.UI.DataBinding.BindableType(
				391,
				typeof(Windows.UI.Xaml.Controls.NavigationView));
			// ContentControl and MetadataBuilder_001 entries go in first, so NavigationView's own
			// entries follow them.
			MetadataBuilder_009.Build(bindableType);

			// Only the call that created the object adds this activator.
			if (parent == null)
			{
				// Add activator handler, only once for a type hierarchy
				bindableType.AddActivator(new ActivatorDelegate(CreateInstance));
			}

			// Add to parent
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			// From here to PaneTitle, each entry comes from a NavigationView dependency property
			// field, so no getter or setter delegates are written in this class.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			// TemplateSettings is added as a dependency property here, while MetadataBuilder_018
			// reaches ProgressBar's TemplateSettings through a getter delegate.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.HeaderProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			// MenuItems and MenuItemsSource are registered as two separate entries.
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			bindableType
				.AddProperty(Windows.UI.Xaml.Controls.NavigationView.PaneTitleProperty);

			// The object returned is the one passed in as parent, if any, so a derived builder can
			// keep adding to it.
			return bindableType;
		}

		/// <summary>
		/// Activator handler
		/// </summary>
		private static object CreateInstance()
		{
			// This is reached only through an activator registered by a Build call made without a
			// parent.
			return new Windows.UI.Xaml.Controls.NavigationView();
		}

		#region Property accessors

		#endregion
	}
}
