/*
 * Registers BrushPresetViewModel's five bindable properties on a BindableType. Before that,
 * MetadataBuilder_163 adds its own entries to the same object, rather than the MetadataBuilder_165
 * that the neighbouring builders call. Preset and SizeStr are read-only here, while Preview, Scale
 * and Opacity can be written. Each accessor casts the instance to BrushPresetViewModel and touches
 * one property.
 */
using ElementType = global::Jalsarex.ViewModels.BrushPresetViewModel;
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

namespace Jalsarex.Droid
{
	#pragma warning disable
	/// <summary>
	/// Holds no state. A non-BrushPresetViewModel instance makes any accessor throw
	/// InvalidCastException, and the precedence argument is never read.
	/// </summary>
	internal static class MetadataBuilder_170
	{
		/// <summary>
		/// Passes null, so a fresh table for BrushPresetViewModel is made.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

		/// <summary>
		/// When parent is non-null, the five properties join the caller's table instead of a new
		/// one.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Only a null parent creates a table. The 5 equals the number of AddProperty calls
			// below.
			var targetType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(ElementType));

			// Base entries come from MetadataBuilder_163 and are added to the same targetType
			// before the local five.
			MetadataBuilder_163.Build(targetType);
			/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Preset */
			targetType.AddProperty("Preset", typeof(global::Jalsarex.Primitives.Drawing.BrushSetting), GetPreset, null);
			/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Preview */
			targetType.AddProperty("Preview", typeof(global::Jalsarex.ViewModels.Preview.SKBitmapObservable), GetPreview, SetPreview);
			/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Scale */
			targetType.AddProperty("Scale", typeof(double), GetScale, SetScale);
			/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Opacity */
			targetType.AddProperty("Opacity", typeof(double), GetOpacity, SetOpacity);
			/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.SizeStr */
			targetType.AddProperty("SizeStr", typeof(string), GetSizeStr, null);

			// The Scale and Opacity setters skip a null value, since unboxing null to double would
			// throw. A boxed 0.5 is stored as 0.5, but a boxed float or int throws
			// InvalidCastException because unboxing needs the exact type. SetPreview handles a
			// reference type and stores null as given. The filled table is returned, which is
			// parent itself when one was passed.
			return targetType;
		}
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Preset */
		private static object GetPreset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Preset;
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Preview */
		private static object GetPreview(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Preview;
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Preview */
		private static void SetPreview(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Preview = (global::Jalsarex.ViewModels.Preview.SKBitmapObservable)value;
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Scale */
		private static object GetScale(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Scale;
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Scale */
		private static void SetScale(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Scale = (double)value; } }
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Opacity */
		private static object GetOpacity(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Opacity;
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.Opacity */
		private static void SetOpacity(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).Opacity = (double)value; } }
		/* property: global::Jalsarex.ViewModels.BrushPresetViewModel.SizeStr */
		private static object GetSizeStr(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Jalsarex.ViewModels.BrushPresetViewModel)instance).SizeStr;
	}
}
