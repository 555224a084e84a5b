/*
 * Describes ChangeCanvasSizeViewModel to Uno's data binding. Build reuses a given BindableType or
 * makes one, lets MetadataBuilder_165 add its entries to it, then registers seventeen properties,
 * each with a static getter and, for six of them, a setter. Width, Height and both anchors are
 * written as int, KeepAspect as bool and OriginalSizeStr as string. The five service references,
 * Messenger, HasActiveArtboard, OriginalWidth, OriginalHeight and both commands have null setters,
 * so binding can only read them through this table.
 */
using ElementType = global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel;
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
using global::Jalsarex.ViewModels.Preview;
using static global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel;
using global::Jalsarex.Abstract.Services;
using global::Jalsarex.Abstract;
using global::Jalsarex.Abstract.UI;

namespace Jalsarex.Droid
{
	#pragma warning disable
	/// <summary>
	/// Holds no state. Every accessor casts its first argument to ChangeCanvasSizeViewModel, so any
	/// other instance type throws InvalidCastException, and none of them reads the precedence
	/// argument. The type given to AddProperty is the declared type of the registration:
	/// ResetCommand is registered as IRelayCommand and ResizeCanvasCommand as ICommand, following
	/// the two property types.
	/// </summary>
	internal static class MetadataBuilder_171
	{
		/// <summary>
		/// Passes null as parent, so the overload below builds a brand-new table for
		/// ChangeCanvasSizeViewModel on every call. Callers that want these properties on an
		/// existing table use the other overload instead.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

		/// <summary>
		/// With a non-null parent, the seventeen properties and MetadataBuilder_165's entries are
		/// added to that caller-owned object and no new table is made. Adding a bindable property
		/// here means an AddProperty call plus a Get method, and a Set method only if it should be
		/// writable. Value-type setters should keep the null check the existing ones use.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Build() reaches here with parent null and gets BindableType(17,
			// typeof(ElementType)). With a parent supplied, the 17 and ElementType are not used.
			// The 17 equals the number of AddProperty calls in this method, and ElementType is the
			// alias for ChangeCanvasSizeViewModel at the top of the file.
			var targetType = parent ?? new global::Uno.UI.DataBinding.BindableType(17, typeof(ElementType));

			// MetadataBuilder_165 receives the same targetType before any local registration, so
			// its entries and these seventeen end up in one table. Without this call the returned
			// table would lack MetadataBuilder_165's entries.
			MetadataBuilder_165.Build(targetType);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.SelectionService */
			targetType.AddProperty("SelectionService", typeof(global::Jalsarex.Abstract.Services.ISelectionService), GetSelectionService, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.DrawingService */
			targetType.AddProperty("DrawingService", typeof(global::Jalsarex.Abstract.Services.IDrawingService), GetDrawingService, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.PanelsController */
			targetType.AddProperty("PanelsController", typeof(global::Jalsarex.Abstract.UI.IPanelsController), GetPanelsController, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.EditService */
			targetType.AddProperty("EditService", typeof(global::Jalsarex.Abstract.IEditService), GetEditService, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ViewPortService */
			targetType.AddProperty("ViewPortService", typeof(global::Jalsarex.Abstract.IViewPortService), GetViewPortService, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Messenger */
			targetType.AddProperty("Messenger", typeof(global::Mvvm.Messaging.IMessenger), GetMessenger, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalSizeStr */
			targetType.AddProperty("OriginalSizeStr", typeof(string), GetOriginalSizeStr, SetOriginalSizeStr);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.HasActiveArtboard */
			targetType.AddProperty("HasActiveArtboard", typeof(bool), GetHasActiveArtboard, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalWidth */
			targetType.AddProperty("OriginalWidth", typeof(int), GetOriginalWidth, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalHeight */
			targetType.AddProperty("OriginalHeight", typeof(int), GetOriginalHeight, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Width */
			targetType.AddProperty("Width", typeof(int), GetWidth, SetWidth);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Height */
			targetType.AddProperty("Height", typeof(int), GetHeight, SetHeight);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.HorizontalAnchor */
			targetType.AddProperty("HorizontalAnchor", typeof(int), GetHorizontalAnchor, SetHorizontalAnchor);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.VerticalAnchor */
			targetType.AddProperty("VerticalAnchor", typeof(int), GetVerticalAnchor, SetVerticalAnchor);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.KeepAspect */
			targetType.AddProperty("KeepAspect", typeof(bool), GetKeepAspect, SetKeepAspect);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ResetCommand */
			targetType.AddProperty("ResetCommand", typeof(global::Mvvm.IRelayCommand), GetResetCommand, null);
			/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ResizeCanvasCommand */
			targetType.AddProperty("ResizeCanvasCommand", typeof(global::System.Windows.Input.ICommand), GetResizeCanvasCommand, null);

			// Returns the filled table, which is parent itself when one was given. The int and
			// bool setters ignore null, since unboxing null throws: pushing null into Width keeps
			// the old width, and a boxed 640 stores 640. A boxed long or double throws
			// InvalidCastException, because unboxing needs the exact type. No range check happens
			// here, so 0 or a negative width reaches the Width property unchanged.
			// SetOriginalSizeStr stores null as given.
			return targetType;
		}
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.SelectionService */
		private static object GetSelectionService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).SelectionService;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.DrawingService */
		private static object GetDrawingService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).DrawingService;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.PanelsController */
		private static object GetPanelsController(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).PanelsController;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.EditService */
		private static object GetEditService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).EditService;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ViewPortService */
		private static object GetViewPortService(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).ViewPortService;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Messenger */
		private static object GetMessenger(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).Messenger;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalSizeStr */
		private static object GetOriginalSizeStr(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).OriginalSizeStr;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalSizeStr */
		private static void SetOriginalSizeStr(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).OriginalSizeStr = (string)value;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.HasActiveArtboard */
		private static object GetHasActiveArtboard(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).HasActiveArtboard;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalWidth */
		private static object GetOriginalWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).OriginalWidth;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.OriginalHeight */
		private static object GetOriginalHeight(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).OriginalHeight;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Width */
		private static object GetWidth(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).Width;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Width */
		private static void SetWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).Width = (int)value; } }
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Height */
		private static object GetHeight(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).Height;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.Height */
		private static void SetHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).Height = (int)value; } }
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.HorizontalAnchor */
		private static object GetHorizontalAnchor(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).HorizontalAnchor;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.HorizontalAnchor */
		private static void SetHorizontalAnchor(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).HorizontalAnchor = (int)value; } }
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.VerticalAnchor */
		private static object GetVerticalAnchor(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).VerticalAnchor;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.VerticalAnchor */
		private static void SetVerticalAnchor(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).VerticalAnchor = (int)value; } }
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.KeepAspect */
		private static object GetKeepAspect(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).KeepAspect;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.KeepAspect */
		private static void SetKeepAspect(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).KeepAspect = (bool)value; } }
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ResetCommand */
		private static object GetResetCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).ResetCommand;
		/* property: global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel.ResizeCanvasCommand */
		private static object GetResizeCanvasCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel)instance).ResizeCanvasCommand;
	}
}
