/*
 * Presents one layer of the current sprite to the view without keeping the layer itself: each read
 * looks it up through the owning list's Sprite and the stored Index. Each edit goes through Change
 * to the list's editor, which applies it by index under a name. The list calls Refresh after each
 * editor change to rebuild effect items, copy the preview bitmap and notify all bindings.
 * Layer-wide commands such as delete or merge are forwarded from the list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Jalsarex.CommonNodes;
using Jalsarex.Mvvm;
using Jalsarex.ViewModels.Preview;
using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.Layers
{
    /// <summary>A layer of the current document, found by its place in the sprite's layers.</summary>
    public class LayerViewModel : JalsarexViewModelBase
    {
        /// <summary>
        /// Supplies the sprite, editor, effects service and shared commands.
        /// </summary>
        private readonly LayersListViewModel _list;
        private bool _isSelected;
        private bool _showEffects = true;

        public LayerViewModel(LayersListViewModel list, int index)
        {
            _list = list;
            Index = index;
            // Each toggle flips the value inside the edit, so it reads the layer as it is when the
            // command runs.
            ToggleVisibilityCommand = new RelayCommand(() => Change("Layer visibility", l => l.IsVisible = !l.IsVisible));
            ToggleColorLockedCommand = new RelayCommand(() => Change("Lock colors", l => l.ColorLocked = !l.ColorLocked));
            ToggleEffectsCommand = new RelayCommand(() => Change("Effects visibility", l => l.EffectsVisible = !l.EffectsVisible));
        }

        /// <summary>
        /// Shared by every layer; its first entry, Normal (SrcOver), is the fallback when the
        /// layer's mode is not among these.
        /// </summary>
        public static IReadOnlyList<BlendModeItemViewModel> BlendModeItems { get; } = new[]
        {
            new BlendModeItemViewModel("Normal", SKBlendMode.SrcOver),
            new BlendModeItemViewModel("Multiply", SKBlendMode.Multiply),
            new BlendModeItemViewModel("Screen", SKBlendMode.Screen),
            new BlendModeItemViewModel("Overlay", SKBlendMode.Overlay),
            new BlendModeItemViewModel("Darken", SKBlendMode.Darken),
            new BlendModeItemViewModel("Lighten", SKBlendMode.Lighten),
            new BlendModeItemViewModel("Difference", SKBlendMode.Difference),
            new BlendModeItemViewModel("Add", SKBlendMode.Plus),
        };

        public IReadOnlyList<BlendModeItemViewModel> AvailableBlendModes => BlendModeItems;

        /// <summary>The layer's place in the sprite's layers, bottom first.</summary>
        public int Index { get; }

        public string Name => Layer?.Name;

        public SKBitmapObservable Preview { get; } = new SKBitmapObservable();

        public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }

        public bool IsVisible => Layer?.IsVisible ?? false;

        public bool ColorLocked => Layer?.ColorLocked ?? false;

        /// <summary>0 to 100.</summary>
        public double Opacity
        {
            // Stored as 0 to 1 and shown as a rounded percentage: 0.456 shows as 46; with no layer
            // it shows 100.
            get => Math.Round((Layer?.Opacity ?? 1) * 100);
            set
            {
                // Clamped: 150 becomes 1, -5 becomes 0, 45 becomes 0.45.
                var opacity = (float)Math.Clamp(value / 100, 0, 1);
                // An equal value or a missing layer sends no edit.
                if (Layer != null && opacity != Layer.Opacity)
                {
                    Change("Layer opacity", l => l.Opacity = opacity);
                }
            }
        }

        public BlendModeItemViewModel BlendMode
        {
            // A mode outside BlendModeItems, or no layer, shows as Normal.
            get => AvailableBlendModes.FirstOrDefault(b => b.BlendMode == Layer?.BlendMode) ?? AvailableBlendModes[0];
            set
            {
                // A null from the view, or the mode already set, sends no edit.
                if (value != null && value.BlendMode != Layer?.BlendMode)
                {
                    Change("Blend mode", l => l.BlendMode = value.BlendMode);
                }
            }
        }

        public string BlendModeStr => BlendMode.Title;

        /// <summary>
        /// The mode's name shows only for modes other than Normal.
        /// </summary>
        public bool ShowBlendModeName => BlendMode.BlendMode != SKBlendMode.SrcOver;

        public ObservableCollection<EffectViewModel> Effects { get; } = new ObservableCollection<EffectViewModel>();

        public bool HasEffects => Effects.Count > 0;

        public bool ShowEffects { get => _showEffects; private set => Set(ref _showEffects, value); }

        public ICommand ToggleVisibilityCommand { get; }

        public ICommand ToggleColorLockedCommand { get; }

        public ICommand ToggleEffectsCommand { get; }

        public ICommand SelectLayerCommand => _list.SelectLayerCommand;

        public ICommand DeleteLayerCommand => _list.DeleteLayerCommand;

        public ICommand ClearLayerCommand => _list.ClearLayerCommand;

        public ICommand DuplicateLayerCommand => _list.DuplicateLayerCommand;

        public ICommand MergeLayerCommand => _list.MergeLayerCommand;

        public ICommand BringForwardCommand => _list.BringForwardCommand;

        public ICommand SendSendBackwardCommand => _list.SendSendBackwardCommand;

        /// <summary>
        /// Null when there is no sprite or Index is past the end, e.g. Index 3 with 3 layers; the
        /// properties then show their defaults.
        /// </summary>
        private SpriteLayer Layer => _list.Sprite != null && Index < _list.Sprite.Layers.Count ? _list.Sprite.Layers[Index] : null;

        /// <summary>Adds a new effect of the offered effect's kind.</summary>
        public void AddEffect(EffectViewModel effect)
        {
            // Asks the effects service for an effect by the offered item's Key instead of adding
            // the offered instance; a null item or a null result adds nothing.
            var created = effect == null ? null : _list.EffectsService.Create(effect.Key);
            if (created != null)
            {
                Change("Add effect", l => l.Effects.Add(created));
            }
        }

        /// <summary>Reads the layer again after a change of the document.</summary>
        public void Refresh()
        {
            var layer = Layer;
            if (layer == null)
            {
                return;
            }

            // The items stay while the layer has the same effects, so that a settings panel in use stays too.
            if (!Effects.Select(e => e.Effect).SequenceEqual(layer.Effects))
            {
                // Rebuilt in the layer's order; each delete command captures its own effect object
                // and removes that instance rather than a position.
                Effects.Clear();
                foreach (var effect in layer.Effects)
                {
                    var item = new EffectViewModel(effect);
                    item.DeleteEffectCommand = new RelayCommand(() => Change("Remove effect", l => l.Effects.Remove(effect)));
                    Effects.Add(item);
                }
            }

            ShowEffects = layer.EffectsVisible;
            // Shows the layer's bitmap at the sprite's current frame; a copy is handed over so the
            // preview holds its own bitmap.
            Preview.SetBitmap(layer.Frames[_list.Sprite.CurrentFrameIndex].Copy());
            // An empty property name notifies every binding at once, covering Name, visibility,
            // opacity and blend mode.
            RaisePropertyChanged(string.Empty);
        }

        /// <summary>
        /// With no editor the change is dropped; otherwise the editor applies it to the layer at
        /// Index under the given name.
        /// </summary>
        private void Change(string name, Action<SpriteLayer> change) => _list.Editor?.ChangeLayer(name, Index, change);
    }
}
