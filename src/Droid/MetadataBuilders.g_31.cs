/*
 * Builds the binding descriptor for NavigationView, the largest in this set. As with Expander,
 * MetadataBuilder_009 adds the inherited entries to the shared descriptor first. An activator that
 * calls NavigationView's parameterless constructor is registered only when no parent descriptor
 * was passed in. Then thirty-seven dependency properties are registered one by one through the
 * DependencyProperty overload of AddProperty.
 */
using Uno.UI.DataBinding;
using Uno.UI;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.Devices.Input;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.UI.Text;
using Windows.UI.Xaml.Documents;
using Microsoft.Toolkit.Uwp;
using INotifyCollectionChanged=System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedEventArgs=System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using NotifyCollectionChangedAction=System.Collections.Specialized.NotifyCollectionChangedAction;




namespace Jalsarex.Droid
{
	static class MetadataBuilder_251
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Set the base, or start the definitions
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(394, typeof(global::Microsoft.UI.Xaml.Controls.NavigationView));

			// Must come before the local entries. A type derived from NavigationView that chains
			// here ends up with these base entries and NavigationView's in one descriptor.
			MetadataBuilder_009.Build(bindableType);

			// Parent is non-null only while a subclass's builder is running, and that builder is
			// responsible for its own activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			// The two threshold widths and the compact and open pane lengths are four separate
			// entries, so each can be bound on its own.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			// Footer items, like the main menu items, are exposed both as a direct collection and
			// as a source property. Both entries are registered, so either one can be targeted by
			// a binding.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty);
			// Container style and item template each have a selector counterpart, and all four are
			// registered here.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			// Selection is spread over SelectedItem, SelectionFollowsFocus and SettingsItem, each
			// registered as its own entry.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			// The last registration. The descriptor is then returned to the caller, which may be a
			// derived builder that keeps adding to it.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			return bindableType;
		}

		/// <summary>
		/// Reached only through the activator registered in the standalone case.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
	}
}
