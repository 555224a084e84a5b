/*
 * Holds the brush tool's settings: six presets of sizes 1, 2, 3, 4, 6 and 8, a picked preset, and
 * a separate brush object that combines the picked preset with the scale and opacity set here.
 * Changes flow one way, from the picked preset, scale and opacity into that brush object, whose
 * own setters then redraw its preview. The shape type can also be set by its name.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Jalsarex.Primitives.Drawing;
using Jalsarex.ViewModels.ToolSettings;

namespace Jalsarex.ViewModels
{
    public class BrushToolSettingsViewModel : ToolSettingsBaseViewModel
    {
        private BrushPresetViewModel _currentPixelBrushPreset;
        private float _brushScale = 1;
        private float _brushOpacity = 1;
        private ShapeType _shapeType;

        public BrushToolSettingsViewModel()
        {
            BrushPresets = new ObservableCollection<BrushPresetViewModel>(new[] { 1, 2, 3, 4, 6, 8 }.Select(size => new BrushPresetViewModel(new BrushSetting(size))));
            _currentPixelBrushPreset = BrushPresets[0];
            // A separate object rather than the list item, so scale and opacity applied to it
            // leave the preset previews in the list unchanged.
            CurrentPixelBrushSetting = new BrushPresetViewModel(_currentPixelBrushPreset.Preset);
        }

        public ObservableCollection<BrushPresetViewModel> BrushPresets { get; set; }

        /// <summary>The preset picked from the list.</summary>
        public BrushPresetViewModel CurrentPixelBrushPreset
        {
            get => _currentPixelBrushPreset;
            set
            {
                // A null pick is ignored, so the brush keeps its last preset; the brush is updated
                // only when the pick actually changed.
                if (value != null && Set(ref _currentPixelBrushPreset, value))
                {
                    CurrentPixelBrushSetting.Preset = value.Preset;
                }
            }
        }

        /// <summary>The brush the tool draws with: the picked preset at the brush scale and opacity.</summary>
        public BrushPresetViewModel CurrentPixelBrushSetting { get; set; }

        public float BrushScale
        {
            get => _brushScale;
            set
            {
                // Scale stays at least 0.1; e.g. 0.02 is stored as 0.1, and a 4-pixel preset then
                // gives 0.4, which rounds to 0 and is raised to a 1-pixel stamp.
                if (Set(ref _brushScale, Math.Max(0.1f, value)))
                {
                    CurrentPixelBrushSetting.Scale = _brushScale;
                }
            }
        }

        /// <summary>0 to 1.</summary>
        public float BrushOpacity
        {
            get => _brushOpacity;
            set
            {
                if (Set(ref _brushOpacity, Math.Clamp(value, 0, 1)))
                {
                    CurrentPixelBrushSetting.Opacity = _brushOpacity;
                    RaisePropertyChanged(nameof(OpacityStr));
                }
            }
        }

        public string OpacityStr => $"{Math.Round(_brushOpacity * 100)}%";

        public ShapeType ShapeType
        {
            get => _shapeType;
            set
            {
                if (Set(ref _shapeType, value))
                {
                    RaisePropertyChanged(nameof(ShapeTypeKey));
                }
            }
        }

        /// <summary>The shape type by name, as the settings view's list gives it.</summary>
        public string ShapeTypeKey
        {
            get => _shapeType.ToString();
            set
            {
                // A name that is not a ShapeType member leaves the shape unchanged.
                if (Enum.TryParse<ShapeType>(value, out var shapeType))
                {
                    ShapeType = shapeType;
                }
            }
        }
    }
}
