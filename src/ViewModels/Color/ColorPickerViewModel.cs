/*
 * Every edit, whether hex text, an RGB channel or an HSV part, becomes a new SelectedColor.
 * Setting it pushes the colour to the drawing service, records the old one as PreviousColor,
 * refreshes the cached HSV parts and announces all properties at once. Recent colours grow from
 * the drawing service's ColorUsed event. Both palettes are saved to the settings service as lists
 * of colour strings after each change, and read back at construction. The eyedropper is activated
 * by its tool key, and the tool service's change event keeps IsEyedropperSelected current.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.Tools;
using Jalsarex.Mvvm;
using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.Color
{
    /// <summary>The drawing colour, edited as hex, RGB or HSV, with the recent and custom palettes kept in the settings.</summary>
    public class ColorPickerViewModel : JalsarexViewModelBase
    {
        public const string RecentColorsKey = "ColorPicker.RecentColors";
        public const string CustomColorsKey = "ColorPicker.CustomColors";
        public const int MaxRecentColors = 24;
        public const string EyedropperToolKey = "EyedropperTool";

        private readonly IDrawingService _drawingService;
        private readonly IToolService _toolService;
        private readonly ISettingsService _settingsService;
        private SKColor _selectedColor;
        private SKColor _previousColor;
        private ColorPickerColorType _colorType = ColorPickerColorType.Hex;
        private float _hue;
        private float _saturation;
        private float _value;

        public ColorPickerViewModel(IDrawingService drawingService, IToolService toolService, ISettingsService settingsService, MainViewModel mainViewModel)
        {
            _drawingService = drawingService;
            _toolService = toolService;
            _settingsService = settingsService;
            RecentColors = new ObservableCollection<SKColor>(Load(RecentColorsKey));
            CustomColors = new ObservableCollection<SKColor>(Load(CustomColorsKey));
            OnAddColorCommand = new RelayCommand<SKColor>(AddCustomColor);
            OnRemoveColorCommand = new RelayCommand<SKColor>(c =>
            {
                CustomColors.Remove(c);
                Save(CustomColorsKey, CustomColors);
            });
            ActivateEyeDropperCommand = new RelayCommand(() => _toolService.ActivateTool(EyedropperToolKey));
            ToggleColorEditorCommand = mainViewModel.ToggleColorEditorCommand;
            _toolService.CurrentToolChanged += (s, e) => RaisePropertyChanged(nameof(IsEyedropperSelected));
            _drawingService.ColorUsed += (s, color) => AddRecentColor(color);
            // Runs the full setter, which also writes the colour back to the drawing service and
            // fills the HSV parts; if that colour equals the field's default, the early return
            // leaves everything at its defaults.
            SelectedColor = _drawingService.Color;
        }

        public List<string> ColorTypes { get; } = new List<string> { "Hex", "RGB", "HSV" };

        public ColorPickerColorType ColorType { get => _colorType; set => Set(ref _colorType, value); }

        /// <summary>The drawing colour; every part and the hex text follow it.</summary>
        public SKColor SelectedColor
        {
            get => _selectedColor;
            set
            {
                // Equal colours return early, so writing the same colour again raises no events
                // and leaves PreviousColor as it is.
                if (_selectedColor == value)
                {
                    return;
                }

                PreviousColor = _selectedColor;
                _selectedColor = value;
                _drawingService.Color = value;
                // HSV is derived from the new colour here; SetHsv afterwards overwrites these with
                // the exact typed values.
                value.ToHsv(out _hue, out _saturation, out _value);
                // An empty name announces every property, covering the hex text and the RGB and
                // HSV parts together.
                RaisePropertyChanged(string.Empty);
            }
        }

        public SKColor PreviousColor { get => _previousColor; set => Set(ref _previousColor, value); }

        /// <summary>#AARRGGBB; text that is not a colour leaves the colour as it was.</summary>
        public string HexValue
        {
            get => _selectedColor.ToString();
            set
            {
                if (SKColor.TryParse(value, out var color))
                {
                    SelectedColor = color;
                }
            }
        }

        /// <summary>
        /// Each channel setter builds a new colour with one channel replaced, so alpha and the
        /// other two channels stay as they were.
        /// </summary>
        public byte RedColorPart { get => _selectedColor.Red; set => SelectedColor = _selectedColor.WithRed(value); }

        public byte GreenColorPart { get => _selectedColor.Green; set => SelectedColor = _selectedColor.WithGreen(value); }

        public byte BlueColorPart { get => _selectedColor.Blue; set => SelectedColor = _selectedColor.WithBlue(value); }

        /// <summary>0 to 360.</summary>
        public float HsvHPart { get => _hue; set => SetHsv(value, _saturation, _value); }

        /// <summary>0 to 100.</summary>
        public float HsvSPart { get => _saturation; set => SetHsv(_hue, value, _value); }

        /// <summary>0 to 100.</summary>
        public float HsvVPart { get => _value; set => SetHsv(_hue, _saturation, value); }

        public ObservableCollection<SKColor> RecentColors { get; set; }

        public ObservableCollection<SKColor> CustomColors { get; set; }

        public ICommand OnAddColorCommand { get; }

        public ICommand OnRemoveColorCommand { get; }

        public ICommand ActivateEyeDropperCommand { get; }

        public ICommand ToggleColorEditorCommand { get; }

        public bool IsEyedropperSelected => _toolService.CurrentTool?.Key == EyedropperToolKey;

        private void SetHsv(float hue, float saturation, float value)
        {
            // Inputs are clamped to 0-360 for hue and 0-100 for saturation and value, and alpha is
            // carried over from the current colour.
            SelectedColor = SKColor.FromHsv(Math.Clamp(hue, 0, 360), Math.Clamp(saturation, 0, 100), Math.Clamp(value, 0, 100), _selectedColor.Alpha);
            // The parts keep what was typed, which a round trip through RGB may round off.
            _hue = Math.Clamp(hue, 0, 360);
            _saturation = Math.Clamp(saturation, 0, 100);
            _value = Math.Clamp(value, 0, 100);
            RaisePropertyChanged(nameof(HsvHPart));
            RaisePropertyChanged(nameof(HsvSPart));
            RaisePropertyChanged(nameof(HsvVPart));
        }

        private void AddCustomColor(SKColor color)
        {
            // Duplicates are ignored, so the palette holds each colour once and is not saved
            // again.
            if (!CustomColors.Contains(color))
            {
                // The palette shows the colour it adds itself: a new list takes it without an Add the palette would show again.
                CustomColors = new ObservableCollection<SKColor>(CustomColors) { color };
                RaisePropertyChanged(nameof(CustomColors));
                Save(CustomColorsKey, CustomColors);
            }
        }

        private void AddRecentColor(SKColor color)
        {
            // Removing first moves a reused colour to the front instead of listing it twice; once
            // the list passes 24, the oldest colours at the end are dropped.
            RecentColors.Remove(color);
            RecentColors.Insert(0, color);
            while (RecentColors.Count > MaxRecentColors)
            {
                RecentColors.RemoveAt(RecentColors.Count - 1);
            }

            Save(RecentColorsKey, RecentColors);
        }

        private IEnumerable<SKColor> Load(string key) =>
            _settingsService.TryGet<List<string>>(key, out var colors) && colors != null ? colors.Select(SKColor.Parse) : Enumerable.Empty<SKColor>();

        /// <summary>
        /// Stored as SKColor.ToString strings, the form Load parses back.
        /// </summary>
        private void Save(string key, IEnumerable<SKColor> colors) => _settingsService.Set(key, colors.Select(c => c.ToString()).ToList());
    }
}
