/*
 * Keeps the layers panel in step with whichever sprite editor is current: it follows the edit
 * service, subscribes to that editor's Changed event, and on each change resizes the
 * LayerViewModel list and refreshes every item. Layer commands go to the editor and do nothing
 * when no sprite editor is current. Background on/off and colour live on the sprite's parent
 * artboard; a change to them is applied directly and recorded as one undo operation. The items
 * read Sprite, Editor and EffectsService from here, so these must be current before their Refresh
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Sprite.Editors;
using Jalsarex.UndoRedo;
using Mvvm;
using SkiaSharp;

namespace Jalsarex.ViewModels.Layers
{
    /// <summary>The current document's layers, top first, and the layer and background commands.</summary>
    public class LayersListViewModel : JalsarexViewModelBase
    {
        private readonly MainViewModel _mainViewModel;
        /// <summary>
        /// Swapped only in FollowEditor, which keeps exactly one Changed subscription.
        /// </summary>
        private SpriteEditor _editor;
        private bool _showLayerProperties;

        public LayersListViewModel(IEditService editService, IEffectsService effectsService, MainViewModel mainViewModel)
        {
            EditService = editService;
            EffectsService = effectsService;
            _mainViewModel = mainViewModel;
            // Built once; the items serve as templates for LayerViewModel.AddEffect, which asks
            // the service for a new effect by Key.
            AvailableEffects = effectsService.CreateAvailableEffects().Select(e => new EffectViewModel(e)).ToList();
            SelectLayerCommand = new RelayCommand<LayerViewModel>(SelectLayer);
            AddLayerCommand = new RelayCommand(() => Editor?.AddLayer());
            DuplicateLayerCommand = new RelayCommand(() => Editor?.DuplicateLayer());
            MergeLayerCommand = new RelayCommand(() => Editor?.MergeLayerDown());
            DeleteLayerCommand = new RelayCommand(() => Editor?.DeleteLayer());
            ClearLayerCommand = new RelayCommand(() => Editor?.ClearLayer());
            BringForwardCommand = new RelayCommand(() => Editor?.MoveLayer(1));
            SendSendBackwardCommand = new RelayCommand(() => Editor?.MoveLayer(-1));
            CloseLayerPropertiesCommand = new RelayCommand(() => ShowLayerProperties = false);
            ToggleUseBackgroundCommand = new RelayCommand(() => UseBackgroundColor = !UseBackgroundColor);
            editService.CurrentEditedNodeChanged += (s, e) => FollowEditor();
            // Also runs at construction so the panel starts with the current editor.
            FollowEditor();
        }

        public IEditService EditService { get; }

        public IEffectsService EffectsService { get; }

        public SpriteEditor Editor => _editor;

        public JalsarexSprite Sprite => _editor?.Sprite;

        public ArtboardNode CurrentArtboard => Sprite?.Parent as ArtboardNode;

        /// <summary>Top layer first.</summary>
        public ObservableCollection<LayerViewModel> Layers { get; } = new ObservableCollection<LayerViewModel>();

        public LayerViewModel SelectedLayer
        {
            // Derived from the items' IsSelected flags, which EditorChanged sets from the sprite's
            // SelectedLayerIndex.
            get => Layers.FirstOrDefault(l => l.IsSelected);
            set
            {
                if (value != null && !value.IsSelected)
                {
                    // Only asks the editor to select; IsSelected is set in EditorChanged, not
                    // here.
                    Editor?.SelectLayer(value.Index);
                }
            }
        }

        public List<EffectViewModel> AvailableEffects { get; set; }

        public bool ShowLayerProperties
        {
            get => _showLayerProperties;
            set
            {
                // The main view hears only of real changes, since Set reports whether the value
                // differed.
                if (Set(ref _showLayerProperties, value))
                {
                    _mainViewModel.SetLayerPropertiesVisibility(value);
                }
            }
        }

        public bool UseBackgroundColor
        {
            get => CurrentArtboard?.UseBackgroundColor ?? false;
            // With no artboard the write is ignored and the getter reports false.
            set => ChangeBackground("Background", a => a.UseBackgroundColor = value);
        }

        public SKColor SelectedBackgroundColor
        {
            // White is only what shows when there is no artboard.
            get => CurrentArtboard?.BackgroundColor ?? SKColors.White;
            set => ChangeBackground("Background color", a => a.BackgroundColor = value);
        }

        /// <summary>The background the document is drawn on: its colour when on, else transparent.</summary>
        public SKColor ResultBackgroundColor => UseBackgroundColor ? SelectedBackgroundColor : SKColors.Transparent;

        /// <summary>Selects the layer; the selected layer again shows or hides its options.</summary>
        public ICommand SelectLayerCommand { get; }

        public ICommand AddLayerCommand { get; }

        public ICommand DuplicateLayerCommand { get; }

        public ICommand MergeLayerCommand { get; }

        public ICommand DeleteLayerCommand { get; }

        public ICommand ClearLayerCommand { get; }

        public ICommand BringForwardCommand { get; }

        public ICommand SendSendBackwardCommand { get; }

        public ICommand CloseLayerPropertiesCommand { get; }

        public ICommand ToggleUseBackgroundCommand { get; }

        /// <summary>Ends a run of changes of one layer property, such as a slider drag, as one undo step.</summary>
        public void PushPropertyChangedOperation() => Editor?.EndPropertyChange();

        private void SelectLayer(LayerViewModel layer)
        {
            if (layer == null)
            {
                return;
            }

            if (layer.IsSelected)
            {
                // Selecting the layer that is already selected toggles its properties panel
                // instead.
                ShowLayerProperties = !ShowLayerProperties;
                return;
            }

            Editor?.SelectLayer(layer.Index);
        }

        private void ChangeBackground(string name, Action<ArtboardNode> change)
        {
            var artboard = CurrentArtboard;
            if (artboard == null)
            {
                return;
            }

            // The change is applied first so the before and after tuples can be compared; if both
            // values are unchanged, e.g. the colour set to the current colour, no undo step is
            // recorded.
            var before = (artboard.UseBackgroundColor, artboard.BackgroundColor);
            change(artboard);
            var after = (artboard.UseBackgroundColor, artboard.BackgroundColor);
            if (before == after)
            {
                return;
            }

            // Sets both values, redraws the artboard and notifies the three background properties;
            // used by undo, redo and the first apply.
            void Apply((bool Use, SKColor Color) state)
            {
                artboard.UseBackgroundColor = state.Use;
                artboard.BackgroundColor = state.Color;
                artboard.Invalidate();
                RaiseBackgroundChanged();
            }

            // Undo applies the before tuple and redo the after tuple; both closures hold this
            // artboard, not whatever is current later.
            Editor.UndoRedo.Push(new DelegateOperation(name, () => Apply(before), () => Apply(after)));
            // Applied again through Apply so the redraw and notices also happen for the first
            // change.
            Apply(after);
        }

        private void RaiseBackgroundChanged()
        {
            RaisePropertyChanged(nameof(UseBackgroundColor));
            RaisePropertyChanged(nameof(SelectedBackgroundColor));
            RaisePropertyChanged(nameof(ResultBackgroundColor));
        }

        private void FollowEditor()
        {
            if (_editor != null)
            {
                // Unsubscribed before replacing, so the old editor's later changes stop refreshing
                // this list.
                _editor.Changed -= EditorChanged;
            }

            // An editor that is not a SpriteEditor counts as none: Sprite is then null and the
            // list empties.
            _editor = EditService.GetCurrentEditor() as SpriteEditor;
            if (_editor != null)
            {
                _editor.Changed += EditorChanged;
            }

            // Refreshes the items for the new editor without waiting for its Changed event.
            EditorChanged(this, EventArgs.Empty);
            RaisePropertyChanged(nameof(CurrentArtboard));
            RaiseBackgroundChanged();
        }

        private void EditorChanged(object sender, EventArgs e)
        {
            // Layers is shown top first while Index counts bottom first, so items are added and
            // removed at the front: growing from 2 to 3 inserts Index 2 at the top, giving 2, 1,
            // 0, and shrinking removes that top item, so each Index stays in range.
            var count = Sprite?.Layers.Count ?? 0;
            while (Layers.Count > count)
            {
                Layers.RemoveAt(0);
            }

            while (Layers.Count < count)
            {
                Layers.Insert(0, new LayerViewModel(this, Layers.Count));
            }

            foreach (var layer in Layers)
            {
                // With no sprite the count is 0 and the list is empty, so Sprite is not read here.
                layer.IsSelected = layer.Index == Sprite.SelectedLayerIndex;
                layer.Refresh();
            }

            // SelectedLayer is computed, so it needs its own notice after the flags change.
            RaisePropertyChanged(nameof(SelectedLayer));
        }
    }
}
