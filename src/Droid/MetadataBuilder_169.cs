/*
 * Registers AppMenuViewModel's two bindable properties, CommandService and MenuItems, on a
 * BindableType that MetadataBuilder_165 has already filled. Both getters cast the instance to
 * AppMenuViewModel and return the member. Neither property has a setter, so binding can read them
 * but not assign them.
 */
using ElementType = global::Jalsarex.ViewModels.AppMenuViewModel;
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
	/// Holds no state; the precedence argument of both getters is never read.
	/// </summary>
	internal static class MetadataBuilder_169
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new table is made only when parent is null. The 2 equals the number of AddProperty
			// calls below.
			var targetType = parent ?? new global::Uno.UI.DataBinding.BindableType(2, typeof(ElementType));

			// Adds MetadataBuilder_165's entries to this same table before the two local ones.
			MetadataBuilder_165.Build(targetType);
			/* property: global::Jalsarex.ViewModels.AppMenuViewModel.CommandService */
			targetType.AddProperty("CommandService", typeof(global::Jalsarex.Abstract.ICommandService), GetCommandService, null);
			/* property: global::Jalsarex.ViewModels.AppMenuViewModel.MenuItems */
			targetType.AddProperty("MenuItems", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.AppMenuItemVm>), GetMenuItems, null);

			// Returns the filled table, which is parent itself when one was given.
			return targetType;
		}
		/* property: global::Jalsarex.ViewModels.AppMenuViewModel.CommandService */
		private static object GetCommandService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuViewModel)instance).CommandService;
		/* property: global::Jalsarex.ViewModels.AppMenuViewModel.MenuItems */
		private static object GetMenuItems(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.AppMenuViewModel)instance).MenuItems;
	}
}
