using Uno.Extensions;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
#if !__NETSTD_REFERENCE__
using System.Windows.Input;
using Uno;
#endif
#pragma warning disable 1591
namespace Jalsarex.Droid
{
	internal static class MetadataBuilder_179
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Provides compiled bindable metadata for the Jalsarex.ViewModels.Color.ColorPickerViewModel class.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Jalsarex.ViewModels.Color.ColorPickerViewModel));
			
			MetadataBuilder_165.Build(builder);
			
			builder.AddProperty("AppState", typeof(global::Jalsarex.Abstract.State.IAppState),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).AppState;
				},
				null
			);

			builder.AddProperty("Messenger", typeof(global::Mvvm.Messaging.IMessenger),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).Messenger;
				},
				null
			);

			builder.AddProperty("PaletteService", typeof(global::Jalsarex.Abstract.IPaletteService),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).PaletteService;
				},
				null
			);

			builder.AddProperty("ToolService", typeof(global::Jalsarex.Abstract.Tools.IToolService),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).ToolService;
				},
				null
			);

			builder.AddProperty("CustomColors", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SkiaSharp.SKColor>),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).CustomColors;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).CustomColors = (global::System.Collections.ObjectModel.ObservableCollection<global::SkiaSharp.SKColor>)value;
				}
			);

			builder.AddProperty("RecentColors", typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SkiaSharp.SKColor>),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).RecentColors;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).RecentColors = (global::System.Collections.ObjectModel.ObservableCollection<global::SkiaSharp.SKColor>)value;
				}
			);

			builder.AddProperty("ColorTypes", typeof(global::System.Collections.Generic.List<string>),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).ColorTypes;
				},
				null
			);

			builder.AddProperty("SelectedColor", typeof(global::SkiaSharp.SKColor),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).SelectedColor;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).SelectedColor = (global::SkiaSharp.SKColor)value;
					}
				}
			);

			builder.AddProperty("ColorType", typeof(global::Jalsarex.ViewModels.Color.ColorPickerColorType),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).ColorType;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).ColorType = (global::Jalsarex.ViewModels.Color.ColorPickerColorType)value;
					}
				}
			);

			builder.AddProperty("RedColorPart", typeof(byte),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).RedColorPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).RedColorPart = (byte)value;
					}
				}
			);

			builder.AddProperty("GreenColorPart", typeof(byte),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).GreenColorPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).GreenColorPart = (byte)value;
					}
				}
			);

			builder.AddProperty("BlueColorPart", typeof(byte),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).BlueColorPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).BlueColorPart = (byte)value;
					}
				}
			);

			builder.AddProperty("HsvHPart", typeof(float),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvHPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvHPart = (float)value;
					}
				}
			);

			builder.AddProperty("HsvSPart", typeof(float),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvSPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvSPart = (float)value;
					}
				}
			);

			builder.AddProperty("HsvVPart", typeof(float),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvVPart;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HsvVPart = (float)value;
					}
				}
			);

			builder.AddProperty("HexValue", typeof(string),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HexValue;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).HexValue = (string)value;
				}
			);

			builder.AddProperty("PreviousColor", typeof(global::SkiaSharp.SKColor),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).PreviousColor;
				},
				(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					if(value != null)
					{
						((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).PreviousColor = (global::SkiaSharp.SKColor)value;
					}
				}
			);

			builder.AddProperty("IsEyedropperSelected", typeof(bool),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).IsEyedropperSelected;
				},
				null
			);

			builder.AddProperty("ActivateEyeDropperCommand", typeof(global::System.Windows.Input.ICommand),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).ActivateEyeDropperCommand;
				},
				null
			);

			builder.AddProperty("OnAddColorCommand", typeof(global::System.Windows.Input.ICommand),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).OnAddColorCommand;
				},
				null
			);

			builder.AddProperty("OnRemoveColorCommand", typeof(global::System.Windows.Input.ICommand),
				(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
				{
					return ((global::Jalsarex.ViewModels.Color.ColorPickerViewModel)instance).OnRemoveColorCommand;
				},
				null
			);

			return builder;
		}

	}
}
