namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_200
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Jalsarex.ViewModels.MainMenu.SupportViewModel));
			global::Jalsarex.Droid.MetadataBuilder_193.Build(bindableType);
			bindableType.AddProperty("LicenseService", typeof(global::Jalsarex.Abstract.ILicenseService), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetLicenseService), null);
			bindableType.AddProperty("RateAppCommand", typeof(global::Mvvm.IRelayCommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetRateAppCommand), null);
			return bindableType;
		}
		static object GetLicenseService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.MainMenu.SupportViewModel)instance).LicenseService;
		}
		static object GetRateAppCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.MainMenu.SupportViewModel)instance).RateAppCommand;
		}
	}
	internal static class MetadataBuilder_201
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(0, typeof(global::Jalsarex.ViewModels.NodeProperties.BaseNodePropertiesViewModel));
			global::Jalsarex.Droid.MetadataBuilder_165.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Jalsarex.ViewModels.NodeProperties.BaseNodePropertiesViewModel();
		}
	}
	internal static class MetadataBuilder_202
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel));
			global::Jalsarex.Droid.MetadataBuilder_165.Build(bindableType);
			bindableType.AddProperty("EffectsService", typeof(global::Jalsarex.Abstract.Services.IEffectsService), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEffectsService), null);
			bindableType.AddProperty("SourceNode", typeof(global::SkiaNodes.SKNode), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSourceNode), SetSourceNode);
			bindableType.AddProperty("AvailableEffects", typeof(global::System.Collections.Generic.List<global::Jalsarex.ViewModels.Layers.EffectViewModel>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetAvailableEffects), SetAvailableEffects);
			bindableType.AddProperty("Effects", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.Layers.EffectViewModel>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetEffects), SetEffects);
			bindableType.AddProperty("SelectedEffect", typeof(global::Jalsarex.ViewModels.Layers.EffectViewModel), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedEffect), SetSelectedEffect);
			bindableType.AddProperty("HasEffects", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasEffects), null);
			bindableType.AddProperty("ShowEffects", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetShowEffects), SetShowEffects);
			bindableType.AddProperty("ToggleEffectsCommand", typeof(global::System.Windows.Input.ICommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetToggleEffectsCommand), null);
			bindableType.AddProperty("DeleteEffectCommand", typeof(global::Mvvm.IRelayCommand), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetDeleteEffectCommand), null);
			return bindableType;
		}
		static object GetEffectsService(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).EffectsService;
		}
		static object GetSourceNode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).SourceNode;
		}
		static void SetSourceNode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).SourceNode = (global::SkiaNodes.SKNode)value;
		}
		static object GetAvailableEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).AvailableEffects;
		}
		static void SetAvailableEffects(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).AvailableEffects = (global::System.Collections.Generic.List<global::Jalsarex.ViewModels.Layers.EffectViewModel>)value;
		}
		static object GetEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).Effects;
		}
		static void SetEffects(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).Effects = (global::System.Collections.ObjectModel.ObservableCollection<global::Jalsarex.ViewModels.Layers.EffectViewModel>)value;
		}
		static object GetSelectedEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).SelectedEffect;
		}
		static void SetSelectedEffect(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).SelectedEffect = (global::Jalsarex.ViewModels.Layers.EffectViewModel)value;
		}
		static object GetHasEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).HasEffects;
		}
		static object GetShowEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).ShowEffects;
		}
		static void SetShowEffects(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).ShowEffects = (bool)value;
			}
		}
		static object GetToggleEffectsCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).ToggleEffectsCommand;
		}
		static object GetDeleteEffectCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)instance).DeleteEffectCommand;
		}
	}
	internal static class MetadataBuilder_203
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(20, typeof(global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel));
			global::Jalsarex.Droid.MetadataBuilder_165.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("HasSelection", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHasSelection), null);
			bindableType.AddProperty("Path", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetPath), null);
			bindableType.AddProperty("Name", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetName), SetName);
			bindableType.AddProperty("X", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetX), SetX);
			bindableType.AddProperty("Y", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetY), SetY);
			bindableType.AddProperty("Width", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetWidth), SetWidth);
			bindableType.AddProperty("Height", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHeight), SetHeight);
			bindableType.AddProperty("Opacity", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOpacity), SetOpacity);
			bindableType.AddProperty("IsVisible", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetIsVisible), SetIsVisible);
			bindableType.AddProperty("SpecificNodeTypeProperties", typeof(global::Mvvm.ViewModelBase), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSpecificNodeTypeProperties), SetSpecificNodeTypeProperties);
			bindableType.AddProperty("SelectionEffects", typeof(global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionEffects), SetSelectionEffects);
			bindableType.AddProperty("ExportIgnore", typeof(bool), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportIgnore), SetExportIgnore);
			bindableType.AddProperty("ExportScale", typeof(float), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportScale), SetExportScale);
			bindableType.AddProperty("ExportFormat", typeof(global::SkiaNodes.NodeExportFormat), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportFormat), SetExportFormat);
			bindableType.AddProperty("ExportFormats", typeof(global::System.Collections.Generic.IEnumerable<global::SkiaNodes.NodeExportFormat>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportFormats), null);
			bindableType.AddProperty("ExportTextureKey", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportTextureKey), SetExportTextureKey);
			bindableType.AddProperty("ExportClassName", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetExportClassName), SetExportClassName);
			bindableType.AddProperty("OnClickHandlerName", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetOnClickHandlerName), SetOnClickHandlerName);
			bindableType.AddProperty("HorizontalAlignCommand", typeof(global::Mvvm.RelayCommand<string>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetHorizontalAlignCommand), null);
			bindableType.AddProperty("VerticalAlignCommand", typeof(global::Mvvm.RelayCommand<string>), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetVerticalAlignCommand), null);
			return bindableType;
		}
		private static object CreateInstance()
		{
			return new global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel();
		}
		static object GetHasSelection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).HasSelection;
		}
		static object GetPath(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Path;
		}
		static object GetName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Name;
		}
		static void SetName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Name = (string)value;
		}
		static object GetX(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).X;
		}
		static void SetX(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).X = (float)value;
			}
		}
		static object GetY(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Y;
		}
		static void SetY(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Y = (float)value;
			}
		}
		static object GetWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Width;
		}
		static void SetWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Width = (float)value;
			}
		}
		static object GetHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Height;
		}
		static void SetHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Height = (float)value;
			}
		}
		static object GetOpacity(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Opacity;
		}
		static void SetOpacity(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).Opacity = (float)value;
			}
		}
		static object GetIsVisible(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).IsVisible;
		}
		static void SetIsVisible(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).IsVisible = (bool)value;
			}
		}
		static object GetSpecificNodeTypeProperties(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).SpecificNodeTypeProperties;
		}
		static void SetSpecificNodeTypeProperties(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).SpecificNodeTypeProperties = (global::Mvvm.ViewModelBase)value;
		}
		static object GetSelectionEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).SelectionEffects;
		}
		static void SetSelectionEffects(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).SelectionEffects = (global::Jalsarex.ViewModels.NodeProperties.NodeEffectsViewModel)value;
		}
		static object GetExportIgnore(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportIgnore;
		}
		static void SetExportIgnore(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportIgnore = (bool)value;
			}
		}
		static object GetExportScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportScale;
		}
		static void SetExportScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportScale = (float)value;
			}
		}
		static object GetExportFormat(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportFormat;
		}
		static void SetExportFormat(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportFormat = (global::SkiaNodes.NodeExportFormat)value;
			}
		}
		static object GetExportFormats(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportFormats;
		}
		static object GetExportTextureKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportTextureKey;
		}
		static void SetExportTextureKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportTextureKey = (string)value;
		}
		static object GetExportClassName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportClassName;
		}
		static void SetExportClassName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).ExportClassName = (string)value;
		}
		static object GetOnClickHandlerName(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).OnClickHandlerName;
		}
		static void SetOnClickHandlerName(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).OnClickHandlerName = (string)value;
		}
		static object GetHorizontalAlignCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).HorizontalAlignCommand;
		}
		static object GetVerticalAlignCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.SelectionPropertiesViewModel)instance).VerticalAlignCommand;
		}
	}
	internal static class MetadataBuilder_204
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(1, typeof(global::Jalsarex.ViewModels.NodeProperties.TextNodePropertiesViewModel));
			global::Jalsarex.Droid.MetadataBuilder_165.Build(bindableType);
			bindableType.AddProperty("Text", typeof(string), new global::Uno.UI.DataBinding.PropertyGetterHandler(GetText), SetText);
			return bindableType;
		}
		static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Jalsarex.ViewModels.NodeProperties.TextNodePropertiesViewModel)instance).Text;
		}
		static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Jalsarex.ViewModels.NodeProperties.TextNodePropertiesViewModel)instance).Text = (string)value;
		}
	}
}
