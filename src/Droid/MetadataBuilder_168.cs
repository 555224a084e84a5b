/*
 * Registers AppMenuItemVm's four bindable properties on a BindableType, after MetadataBuilder_165
 * has added its entries to the same object. Header and Shortcut are string properties whose
 * setters cast the incoming object to string, so a null value is stored as null. MenuItems and
 * Command are read-only through this table because their setters are null. MenuItems is typed as a
 * collection of AppMenuItemVm, the same type this table describes.
 */
using ElementType = global::Jalsarex.ViewModels.AppMenuItemVm;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Specialized;
using global::System.Windows.Input;
using global::Windows.UI.Xaml;
using global::System.Text;
using Windows.UI.Xaml.Media;
using global::Uno.Extensions;
using global::Mvvm.Messaging;
using global::Jalsarex.Abstract.State;
using global::Jalsarex.Pixel;
using global::Jalsarex.Pixel;
using global::System;
using global::System.Linq;
using global::Jalsarex.Plugins.Sprite.ViewModels;
using global::Mvvm;
using global::Jalsarex.ViewModels.Animations;
using global::System.Collections.ObjectModel;
using global::System.Collections.Generic;
using global::Jalsarex.Events;
using global::Jalsarex.Abstract.Commands;

namespace Jalsarex.Droid
{
	#pragma warning disable
	/// <summary>
	/// Holds no state. Each accessor casts its object argument to AppMenuItemVm, throwing
	/// InvalidCastException for any other type, and never reads the precedence argument.
	/// </summary>
	internal static class MetadataBuilder_168
	{
		/// <summary>
		/// Passes null so the overload below allocates a new table for AppMenuItemVm.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only a null parent reaches the constructor. The 4 equals the number of AddProperty
			// calls below and is unused when a parent is passed.
			var targetType = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(ElementType));

			// MetadataBuilder_165 fills the same table first, so its entries sit alongside the
			// four added here.
			MetadataBuilder_165.Build(targetType);
			/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Header */
			targetType.AddProperty("Header", typeof(string), GetHeader, SetHeader);
			/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Shortcut */
			targetType.AddProperty("Shortcut", typeof(string), GetShortcut, SetShortcut);
			/* property: global::Jalsarex.ViewModels.AppMenuItemVm.MenuItems */
			targetType.AddProperty("MenuItems", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.AppMenuItemVm>), GetMenuItems, null);
			/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Command */
			targetType.AddProperty("Command", typeof(global::Mvvm.IRelayCommand), GetCommand, null);

			// Returns the filled table, which is parent itself when one was given.
			return targetType;
		}
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Header */
		private static object GetHeader(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).Header;
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Header */
		private static void SetHeader(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).Header = (string)value;
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Shortcut */
		private static object GetShortcut(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).Shortcut;
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Shortcut */
		private static void SetShortcut(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).Shortcut = (string)value;
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.MenuItems */
		private static object GetMenuItems(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).MenuItems;
		/* property: global::Jalsarex.ViewModels.AppMenuItemVm.Command */
		private static object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuItemVm)instance).Command;
	}
}
