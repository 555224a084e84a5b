/*
 * Drives the editor workspace: visibility flags for the menu and panels, the busy flag, the grid,
 * the edit commands and the rate prompt. Edit commands reach the edited node as a JalsarexSprite
 * and the current editor as a SpriteEditor. The layers, timeline and pinned colour picker flags
 * are saved to the settings service on each change. LoadData restores them and counts app starts
 * for the rate prompt. Handlers on the edit and tool services keep SpriteEditMode,
 * ShowLayersButton and ShowClipboardBar in step, and menu tabs close the menu through ShowMenu as
 * IMenuController.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Tools;
using Jalsarex.Abstract.UI;
using Jalsarex.Mvvm;
using Mvvm;

namespace Jalsarex.ViewModels
{
    /// <summary>The workspace: which panels show, and whether the app is busy.</summary>
    public class MainViewModel : JalsarexViewModelBase, IMenuController
    {
        /// <summary>
        /// Settings key under which the three saved panel flags are stored together.
        /// </summary>
        private const string PanelsSettingKey = "MainViewModel.Panels";

        private readonly ISettingsService _settingsService;
        private readonly IEditService _editService;
        private readonly IToolService _toolService;
        private readonly ISceneService _sceneService;
        private readonly IClipboardService _clipboardService;
        private bool _isBusy;
        private bool _showMenu;
        private bool _showLayers;
        private bool _showTimeline;
        private bool _showExtraTools;
        private bool _showToolProperties;
        private bool _showBrushSettings;
        private bool _showColorEditor;
        private bool _pinColorPicker;
        private bool _showPreviewPanel;
        private bool _showCanvasResizePanel;
        private bool _showExportDialog;
        private bool _showClipboardBar;
        private bool _showTextBar;
        private bool _showRatePrompt;

        public MainViewModel(ISettingsService settingsService, IEditService editService, IToolService toolService, ISceneService sceneService,
            IClipboardService clipboardService, IFileService fileService, IImportService importService)
        {
            _settingsService = settingsService;
            _editService = editService;
            _toolService = toolService;
            _sceneService = sceneService;
            _clipboardService = clipboardService;
            // The bool from Copy is dropped here; Cut below uses it.
            CopyCommand = new RelayCommand(() => Copy());
            CutCommand = new RelayCommand(() =>
            {
                // Pixels are erased only after Copy found a selection. That also means Sprite and
                // its Selection are not null on the next line.
                if (Copy())
                {
                    Sprite.Selection.ErasePixels();
                }
            });
            PasteCommand = new RelayCommand(() => _clipboardService.TryPaste());
            CropCommand = new RelayCommand(() =>
            {
                // Compared with true, so a missing sprite, which gives null, counts as no
                // selection.
                if (Sprite?.Selection.HasSelection == true)
                {
                    Editor.Crop(Sprite.Selection.Bounds);
                }
            });
            // Rotate and both flips do nothing when the current editor isn't a SpriteEditor.
            // Flip(true) backs the horizontal command and Flip(false) the vertical one.
            RotateCommand = new RelayCommand(() => Editor?.Rotate());
            FlipHorizontalCommand = new RelayCommand(() => Editor?.Flip(true));
            FlipVerticalCommand = new RelayCommand(() => Editor?.Flip(false));
            ImportCommand = new RelayCommand(async () =>
            {
                // The dialog is limited to these image extensions, and a null result skips the
                // import.
                var files = await fileService.OpenFileWithDialogAsync(new[] { ".png", ".gif", ".jpg", ".jpeg" });
                if (files != null)
                {
                    await importService.ImportToScene(files);
                }
            });
            ToggleGridCommand = new RelayCommand(() => ShowGrid = !ShowGrid);
            // Both properties are computed from the edited node, so a change of node must announce
            // them by hand.
            editService.CurrentEditedNodeChanged += (s, e) =>
            {
                RaisePropertyChanged(nameof(SpriteEditMode));
                RaisePropertyChanged(nameof(ShowLayersButton));
            };
            // The clipboard bar shows only while the current tool's key is one of these two. Any
            // other tool, or none, hides it.
            _toolService.CurrentToolChanged += (s, e) =>
                ShowClipboardBar = _toolService.CurrentTool?.Key == "PixelSelectTool" || _toolService.CurrentTool?.Key == "ObjectManipulationTool";
            ToggleColorEditorCommand = new RelayCommand(() => ShowColorEditor = !ShowColorEditor);
            ToggleBrushSettingsCommand = new RelayCommand(() => ShowBrushSettings = !ShowBrushSettings);
            TogglePreviewPanelCommand = new RelayCommand(() => ShowPreviewPanel = !ShowPreviewPanel);
            ToggleCanavsSizePanelCommand = new RelayCommand(() => ShowCanvasResizePanel = !ShowCanvasResizePanel);
        }

        /// <summary>A sprite is edited, so the side bar's colour and brush buttons apply to it.</summary>
        public bool SpriteEditMode => _editService.CurrentEditedNode is Jalsarex.CommonNodes.JalsarexSprite;

        /// <summary>The top bar's layers button shows while there is a document whose layers it opens.</summary>
        public bool ShowLayersButton => SpriteEditMode;

        /// <summary>
        /// BusyChanged fires only when Set reports a change.
        /// </summary>
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (Set(ref _isBusy, value))
                {
                    BusyChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler BusyChanged;

        /// <summary>Raised with true when the layer options should show, false when they should hide.</summary>
        public event EventHandler<bool> LayerPropertiesVisibilityChanged;

        /// <summary>What opens the workspace from the welcome screen.</summary>
        public Action OpenWorkSpaceCallback { get; set; }

        /// <summary>
        /// Set only through SetVisualState, which raises no property change.
        /// </summary>
        public string VisualState { get; private set; }

        /// <summary>
        /// Also the IMenuController member that menu tabs clear after creating, opening or saving a
        /// document.
        /// </summary>
        public bool ShowMenu { get => _showMenu; set => Set(ref _showMenu, value); }

        /// <summary>
        /// Layers, timeline and PinColorPicker go through SetPanel, so their changes are saved. The
        /// other flags are not saved by this class.
        /// </summary>
        public bool ShowLayers { get => _showLayers; set => SetPanel(ref _showLayers, value); }

        public bool ShowTimeline { get => _showTimeline; set => SetPanel(ref _showTimeline, value); }

        public bool ShowExtraTools { get => _showExtraTools; set => Set(ref _showExtraTools, value); }

        public bool ShowToolProperties { get => _showToolProperties; set => Set(ref _showToolProperties, value); }

        public bool ShowBrushSettings { get => _showBrushSettings; set => Set(ref _showBrushSettings, value); }

        public bool ShowColorEditor { get => _showColorEditor; set => Set(ref _showColorEditor, value); }

        public bool PinColorPicker { get => _pinColorPicker; set => SetPanel(ref _pinColorPicker, value); }

        public bool ShowPreviewPanel { get => _showPreviewPanel; set => Set(ref _showPreviewPanel, value); }

        public bool ShowCanvasResizePanel { get => _showCanvasResizePanel; set => Set(ref _showCanvasResizePanel, value); }

        public bool ShowExportDialog { get => _showExportDialog; set => Set(ref _showExportDialog, value); }

        public bool ShowClipboardBar { get => _showClipboardBar; set => Set(ref _showClipboardBar, value); }

        public bool ShowTextBar { get => _showTextBar; set => Set(ref _showTextBar, value); }

        public bool ShowRatePrompt { get => _showRatePrompt; set => Set(ref _showRatePrompt, value); }

        /// <summary>Lines every GridCellSize pixels over the document.</summary>
        public bool ShowGrid
        {
            // The grid's state lives on the scene service's grid, not in this view model.
            get => _sceneService.Grid.IsVisible;
            set
            {
                // The setter doesn't compare with the old value, so every assignment redraws the
                // grid and notifies, even an unchanged one.
                _sceneService.Grid.IsVisible = value;
                _sceneService.Grid.Invalidate();
                RaisePropertyChanged();
            }
        }

        public int GridCellSize
        {
            get => _sceneService.Grid.CellSize;
            set
            {
                // Sizes below 1 become 1, so 0 or -4 both store 1 and this setter never stores a
                // spacing under one pixel.
                _sceneService.Grid.CellSize = Math.Max(1, value);
                _sceneService.Grid.Invalidate();
                RaisePropertyChanged();
            }
        }

        public ICommand CopyCommand { get; }

        public ICommand CutCommand { get; }

        public ICommand PasteCommand { get; }

        /// <summary>Cuts the document down to the selection.</summary>
        public ICommand CropCommand { get; }

        public ICommand RotateCommand { get; }

        public ICommand FlipHorizontalCommand { get; }

        public ICommand FlipVerticalCommand { get; }

        /// <summary>Adds an image file to the document as a layer.</summary>
        public ICommand ImportCommand { get; }

        public ICommand ToggleGridCommand { get; }

        public ICommand ToggleColorEditorCommand { get; }

        public ICommand ToggleBrushSettingsCommand { get; }

        public ICommand TogglePreviewPanelCommand { get; }

        public ICommand ToggleCanavsSizePanelCommand { get; }

        /// <summary>Brings back the panels that were open when the app last ran.</summary>
        public void LoadData()
        {
            // A missing entry or a stored null leaves the panel flags at their defaults.
            if (_settingsService.TryGet<PanelsState>(PanelsSettingKey, out var panels) && panels != null)
            {
                // Each assignment passes through SetPanel and saves all three flags again. After
                // the first line the store briefly holds the new ShowLayers with the old other
                // two; after the third it matches what was loaded.
                ShowLayers = panels.ShowLayers;
                ShowTimeline = panels.ShowTimeline;
                PinColorPicker = panels.PinColorPicker;
            }

            // A start is counted on each LoadData call, so calling it twice in one run counts two
            // starts.
            CountStartForRatePrompt();
        }

        public void ShowMenuTab(Type tabType)
        {
            // The menu opens first, then the shared MainMenuViewModel from the locator picks the
            // tab. A type that no entry carries leaves the selection as it was.
            ShowMenu = true;
            ViewModelLocator.GetViewModel<MainMenu.MainMenuViewModel>().SelectTab(tabType);
        }

        public void SetVisualState(string state)
        {
            VisualState = state;
        }

        /// <summary>A press on the canvas closes the panels that float over it, except a pinned colour picker.</summary>
        public void OnCanvasClicked()
        {
            ShowMenu = false;
            ShowBrushSettings = false;
            ShowToolProperties = false;
            if (!PinColorPicker)
            {
                ShowColorEditor = false;
            }
        }

        /// <summary>
        /// Only raises the event; this view model keeps no state for the layer options.
        /// </summary>
        public void SetLayerPropertiesVisibility(bool isVisible) => LayerPropertiesVisibilityChanged?.Invoke(this, isVisible);

        /// <summary>
        /// Null when nothing is edited or the edited node isn't a sprite.
        /// </summary>
        private Jalsarex.CommonNodes.JalsarexSprite Sprite => _editService.CurrentEditedNode as Jalsarex.CommonNodes.JalsarexSprite;

        /// <summary>
        /// Null when the current editor isn't a SpriteEditor.
        /// </summary>
        private Plugins.Sprite.Editors.SpriteEditor Editor => _editService.GetCurrentEditor() as Plugins.Sprite.Editors.SpriteEditor;

        /// <summary>Puts the selected pixels on the clipboard; false when nothing is selected.</summary>
        private bool Copy()
        {
            // No sprite gives a null selection, and a null HasSelection fails the != true test
            // just as false does.
            var selection = Sprite?.Selection;
            if (selection?.HasSelection != true)
            {
                return false;
            }

            var bounds = selection.Bounds;
            // The copied pixels become a BitmapNode placed at the selection's top-left corner. For
            // example, bounds from (10, 4) to (26, 20) give a node at (10, 4).
            var node = new Jalsarex.CommonNodes.BitmapNode(selection.CopyPixels()) { Position = new SkiaSharp.SKPoint(bounds.Left, bounds.Top) };
            // The call isn't awaited, so true below means a selection was handed to the clipboard
            // service, not that the write has finished.
            _clipboardService.TryCopyNodesAsBitmapAsync(new[] { node }, SkiaSharp.SKColors.Transparent);
            return true;
        }

        /// <summary>
        /// CallerMemberName fills propertyName with the calling property, such as "ShowTimeline",
        /// so Set notifies under that name.
        /// </summary>
        private void SetPanel(ref bool field, bool value, [CallerMemberName] string propertyName = null)
        {
            if (Set(ref field, value, propertyName))
            {
                // The whole panel state is written on each change. It is read back from the three
                // properties after the field was updated.
                _settingsService.Set(PanelsSettingKey, new PanelsState { ShowLayers = ShowLayers, ShowTimeline = ShowTimeline, PinColorPicker = PinColorPicker });
            }
        }

        #region Rate prompt

        /// <summary>
        /// Key of the stored start count and answered flag.
        /// </summary>
        private const string RatePromptSettingKey = "MainViewModel.RatePrompt";

        /// <summary>The start on which the app first asks to be rated.</summary>
        public const int StartsBeforeRatePrompt = 3;

        /// <summary>
        /// Both commands are made on first read and reused afterwards.
        /// </summary>
        private ICommand _rateAppCommand;
        private ICommand _hideRatePromptCommand;

        /// <summary>Opens the store page; the prompt is answered and doesn't come back.</summary>
        public ICommand RateAppCommand => _rateAppCommand ??= new RelayCommand(() =>
        {
            // The store page is opened through the service locator, not through an injected
            // service.
            CommonServiceLocator.ServiceLocator.Current.GetInstance<Jalsarex.Abstract.Services.IPlatformStuffService>().OpenStorePage();
            // Answered makes CountStartForRatePrompt return before counting on every later start.
            SaveRatePrompt(new RatePromptState { Answered = true });
            ShowRatePrompt = false;
        });

        /// <summary>"Not now": the prompt comes back after as many starts again.</summary>
        public ICommand HideRatePromptCommand => _hideRatePromptCommand ??= new RelayCommand(() =>
        {
            // A fresh state has zero starts and isn't answered, so counting starts over: the next
            // starts count 1, 2, then 3, and the prompt shows on that third one.
            SaveRatePrompt(new RatePromptState());
            ShowRatePrompt = false;
        });

        /// <summary>Counts this start; from StartsBeforeRatePrompt starts on, the prompt shows until the user answers it.</summary>
        private void CountStartForRatePrompt()
        {
            // A missing or null entry starts from zero starts, unanswered.
            if (!_settingsService.TryGet<RatePromptState>(RatePromptSettingKey, out var state) || state == null)
            {
                state = new RatePromptState();
            }

            if (state.Answered)
            {
                return;
            }

            // The count is saved before the check. For example, a stored 2 becomes 3, is saved,
            // and 3 >= 3 shows the prompt; it keeps showing on later starts because the count only
            // grows.
            state.Starts++;
            SaveRatePrompt(state);
            ShowRatePrompt = state.Starts >= StartsBeforeRatePrompt;
        }

        private void SaveRatePrompt(RatePromptState state) => _settingsService.Set(RatePromptSettingKey, state);

        /// <summary>
        /// The values kept under RatePromptSettingKey.
        /// </summary>
        private class RatePromptState
        {
            public int Starts { get; set; }

            public bool Answered { get; set; }
        }

        #endregion

        /// <summary>
        /// The values kept under PanelsSettingKey; LoadData restores only these three flags.
        /// </summary>
        private class PanelsState
        {
            public bool ShowLayers { get; set; }

            public bool ShowTimeline { get; set; }

            public bool PinColorPicker { get; set; }
        }
    }
}
