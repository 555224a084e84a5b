using Uno.UI.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Uno.UI.Data;
namespace 
Jalsarex.Droid
{
	internal static class MetadataBuilder_189
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(24, typeof(Jalsarex.ViewModels.Layers.LayersListViewModel));
			MetadataBuilder_165.Build(builder);
			builder.AddProperty("EditService", typeof(Jalsarex.Abstract.IEditService), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).EditService, null);
			builder.AddProperty("EffectsService", typeof(Jalsarex.Abstract.Services.IEffectsService), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).EffectsService, null);
			builder.AddProperty("Messenger", typeof(global::Mvvm.Messaging.IMessenger), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).Messenger, null);
			builder.AddProperty("Layers", typeof(System.Collections.ObjectModel.ObservableCollection<Jalsarex.ViewModels.Layers.LayerViewModel>), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).Layers, (instance, value, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).Layers = (System.Collections.ObjectModel.ObservableCollection<Jalsarex.ViewModels.Layers.LayerViewModel>)value);
			builder.AddProperty("CurrentArtboard", typeof(Jalsarex.CommonNodes.ArtboardNode), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).CurrentArtboard, (instance, value, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).CurrentArtboard = (Jalsarex.CommonNodes.ArtboardNode)value);
			builder.AddProperty("UseBackgroundColor", typeof(bool), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).UseBackgroundColor, (instance, value, precedence) => {if (value != null) ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).UseBackgroundColor = (bool)value;});
			builder.AddProperty("SelectedBackgroundColor", typeof(SkiaSharp.SKColor), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SelectedBackgroundColor, (instance, value, precedence) => {if (value != null) ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SelectedBackgroundColor = (SkiaSharp.SKColor)value;});
			builder.AddProperty("ResultBackgroundColor", typeof(SkiaSharp.SKColor), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).ResultBackgroundColor, null);
			builder.AddProperty("SelectedLayer", typeof(Jalsarex.ViewModels.Layers.LayerViewModel), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SelectedLayer, (instance, value, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SelectedLayer = (Jalsarex.ViewModels.Layers.LayerViewModel)value);
			builder.AddProperty("ShowLayerProperties", typeof(bool), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).ShowLayerProperties, (instance, value, precedence) => {if (value != null) ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).ShowLayerProperties = (bool)value;});
			builder.AddProperty("LayerVisualPositionX", typeof(double), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).LayerVisualPositionX, (instance, value, precedence) => {if (value != null) ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).LayerVisualPositionX = (double)value;});
			builder.AddProperty("LayerVisualPositionY", typeof(double), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).LayerVisualPositionY, (instance, value, precedence) => {if (value != null) ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).LayerVisualPositionY = (double)value;});
			builder.AddProperty("AvailableEffects", typeof(System.Collections.Generic.List<Jalsarex.ViewModels.Layers.EffectViewModel>), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).AvailableEffects, (instance, value, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).AvailableEffects = (System.Collections.Generic.List<Jalsarex.ViewModels.Layers.EffectViewModel>)value);
			builder.AddProperty("OnPreviewChanged", typeof(System.Action<int>), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).OnPreviewChanged, (instance, value, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).OnPreviewChanged = (System.Action<int>)value);
			builder.AddProperty("ToggleUseBackgroundCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).ToggleUseBackgroundCommand, null);
			builder.AddProperty("CloseLayerPropertiesCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).CloseLayerPropertiesCommand, null);
			builder.AddProperty("ClearLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).ClearLayerCommand, null);
			builder.AddProperty("AddLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).AddLayerCommand, null);
			builder.AddProperty("DuplicateLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).DuplicateLayerCommand, null);
			builder.AddProperty("SendSendBackwardCommand", typeof(System.Windows.Input.ICommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SendSendBackwardCommand, null);
			builder.AddProperty("BringForwardCommand", typeof(System.Windows.Input.ICommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).BringForwardCommand, null);
			builder.AddProperty("MergeLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).MergeLayerCommand, null);
			builder.AddProperty("DeleteLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).DeleteLayerCommand, null);
			builder.AddProperty("SelectLayerCommand", typeof(global::Mvvm.IRelayCommand), (instance, precedence) => ((Jalsarex.ViewModels.Layers.LayersListViewModel)instance).SelectLayerCommand, null);
			return builder;
		}
	}
}
