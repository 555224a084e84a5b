namespace Jalsarex.Droid
{
	using System;

	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 109 // Async without Await
	#pragma warning disable 420 // CS0420 - A reference to a volatile field will not be treated as volatile
	#pragma warning disable 618 // Type or member is obsolete

	internal static class MetadataBuilder_175 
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
					id: 5, /* Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel */
					type: typeof(global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)
				);
			}
			else
			{
				result = parent;
			}

			global::Jalsarex.Droid.MetadataBuilder_165.Build(parent: result);

			if (parent == null)
			{
				result.AddActivator((Func<object>)(() => new global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel()));
			}

			result.AddProperty(
				name: "Tool",
				propertyType: typeof(global::Jalsarex.Abstract.Tools.ITool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).Tool,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).Tool = (global::Jalsarex.Abstract.Tools.ITool)value
			);

			result.AddProperty(
				name: "CompactMode",
				propertyType: typeof(bool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).CompactMode,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).CompactMode = (bool)value;}
			);

			result.AddProperty(
				name: "ShowColorPicker",
				propertyType: typeof(bool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ShowColorPicker,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ShowColorPicker = (bool)value;}
			);

			result.AddProperty(
				name: "ShowBrushSettings",
				propertyType: typeof(bool),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ShowBrushSettings,
				setter: (instance, value, precedence) => {if (value != null) ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ShowBrushSettings = (bool)value;}
			);

			result.AddProperty(
				name: "ToolProviderFunc",
				propertyType: typeof(global::System.Func<global::Jalsarex.Abstract.Tools.ITool>),
				getter: (instance, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ToolProviderFunc,
				setter: (instance, value, precedence) => ((global::Jalsarex.ViewModels.ToolSettings.ToolSettingsBaseViewModel)instance).ToolProviderFunc = (global::System.Func<global::Jalsarex.Abstract.Tools.ITool>)value
			);
			return result;
		}
	}
}
