namespace Jalsarex.Droid
{
	using System;

	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 109 // Async without Await
	#pragma warning disable 420 // CS0420 - A reference to a volatile field will not be treated as volatile
	#pragma warning disable 618 // Type or member is obsolete

	internal static class MetadataBuilder_174 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType result;
			if (parent == null)
			{
				result = new global::Uno.UI.DataBinding.BindableType(
					id: 18, /* Jalsarex.ViewModels.BrushToolSettingsViewModel */
					type: typeof(global::Jalsarex.ViewModels.BrushToolSettingsViewModel)
				);
			}
			else
			{
				result = parent;
			}

			global::Jalsarex.Droid.MetadataBuilder_175.Build(parent: result);

			result.AddProperty(
				name: "DrawingService",
				propertyType: typeof(global::Jalsarex.Abstract.Services.IDrawingService),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).DrawingService
			);

			result.AddProperty(
				name: "BrushPresets",
				propertyType: typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.BrushPresetViewModel>),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushPresets,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushPresets = (global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.BrushPresetViewModel>)value
			);

			result.AddProperty(
				name: "CurrentPixelBrushPreset",
				propertyType: typeof(global::Jalsarex.ViewModels.BrushPresetViewModel),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).CurrentPixelBrushPreset,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).CurrentPixelBrushPreset = (global::Jalsarex.ViewModels.BrushPresetViewModel)value
			);

			result.AddProperty(
				name: "CurrentPixelBrushSetting",
				propertyType: typeof(global::Jalsarex.ViewModels.BrushPresetViewModel),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).CurrentPixelBrushSetting,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).CurrentPixelBrushSetting = (global::Jalsarex.ViewModels.BrushPresetViewModel)value
			);

			result.AddProperty(
				name: "BrushScale",
				propertyType: typeof(float),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushScale,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushScale = (float)value;}
			);

			result.AddProperty(
				name: "OpacityStr",
				propertyType: typeof(string),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).OpacityStr
			);

			result.AddProperty(
				name: "BrushOpacity",
				propertyType: typeof(float),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushOpacity,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushOpacity = (float)value;}
			);

			result.AddProperty(
				name: "ShowBrushProperties",
				propertyType: typeof(bool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShowBrushProperties,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShowBrushProperties = (bool)value;}
			);

			result.AddProperty(
				name: "ShapeType",
				propertyType: typeof(global::Jalsarex.Primitives.Drawing.ShapeType),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShapeType,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShapeType = (global::Jalsarex.Primitives.Drawing.ShapeType)value;}
			);

			result.AddProperty(
				name: "ShapeTypeKey",
				propertyType: typeof(string),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShapeTypeKey,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).ShapeTypeKey = (string)value
			);

			result.AddProperty(
				name: "BrushSetVisualPositionX",
				propertyType: typeof(double),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushSetVisualPositionX,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushSetVisualPositionX = (double)value;}
			);

			result.AddProperty(
				name: "BrushSetVisualPositionY",
				propertyType: typeof(double),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushSetVisualPositionY,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).BrushSetVisualPositionY = (double)value;}
			);

			result.AddProperty(
				name: "IsPixelPerfectModeEnabled",
				propertyType: typeof(bool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).IsPixelPerfectModeEnabled,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.BrushToolSettingsViewModel)instance).IsPixelPerfectModeEnabled = (bool)value;}
			);
			return result;
		}
	}
}
