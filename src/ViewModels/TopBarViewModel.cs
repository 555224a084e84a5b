/*
 * Backs the top bar. Undo and redo run against the current project's undo-redo service, clearing a
 * layer goes to the current editor when it is a sprite editor, and the remaining commands flip or
 * set flags on the main view model. FollowUndoRedo moves the subscription to each new project's
 * undo-redo service and refreshes UndoSteps and both commands' enabled state. The main view
 * model's two visibility flags are re-announced as this view model's own properties.
 */
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.State;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Sprite.Editors;
using Jalsarex.UndoRedo;
using Mvvm;

namespace Jalsarex.ViewModels
{
    public class TopBarViewModel : JalsarexViewModelBase
    {
        private readonly IAppState _appState;
        private readonly IEditService _editService;
        private readonly MainViewModel _mainViewModel;
        private UndoRedoService _undoRedo;

        public TopBarViewModel(IAppState appState, IEditService editService, MainViewModel mainViewModel)
        {
            _appState = appState;
            _editService = editService;
            _mainViewModel = mainViewModel;
            // With no project, or nothing to undo, the command is disabled rather than failing.
            UndoCommand = new RelayCommand(() => _undoRedo?.Undo(), () => _undoRedo?.CanUndo == true);
            RedoCommand = new RelayCommand(() => _undoRedo?.Redo(), () => _undoRedo?.CanRedo == true);
            ClearLayerCommand = new RelayCommand(() => (_editService.GetCurrentEditor() as SpriteEditor)?.ClearLayer());
            ToggleMenuCommand = new RelayCommand(() => _mainViewModel.ShowMenu = !_mainViewModel.ShowMenu);
            ToggleExtraToolsCommand = new RelayCommand(() => _mainViewModel.ShowExtraTools = !_mainViewModel.ShowExtraTools);
            ToggleTimelineCommand = new RelayCommand(() => _mainViewModel.ShowTimeline = !_mainViewModel.ShowTimeline);
            ShowExportDialogCommand = new RelayCommand(() => _mainViewModel.ShowExportDialog = true);
            // Only the two visibility flags are relayed; other main view model changes are ignored
            // here.
            _mainViewModel.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(MainViewModel.ShowExtraTools))
                {
                    RaisePropertyChanged(nameof(IsExtraToolsVisible));
                }
                else if (e.PropertyName == nameof(MainViewModel.ShowTimeline))
                {
                    RaisePropertyChanged(nameof(IsTimelineVisible));
                }
            };
            _appState.CurrentProjectChanged += (s, e) => FollowUndoRedo();
            FollowUndoRedo();
        }

        public IRelayCommand UndoCommand { get; }

        public IRelayCommand RedoCommand { get; }

        public ICommand ClearLayerCommand { get; }

        public ICommand ToggleMenuCommand { get; }

        public ICommand ToggleExtraToolsCommand { get; }

        public ICommand ToggleTimelineCommand { get; }

        public ICommand ShowExportDialogCommand { get; }

        public int UndoSteps => _undoRedo?.UndoSteps ?? 0;

        public bool IsExtraToolsVisible => _mainViewModel.ShowExtraTools;

        public bool IsTimelineVisible => _mainViewModel.ShowTimeline;

        private void FollowUndoRedo()
        {
            if (_undoRedo != null)
            {
                // Unsubscribed first, so a replaced project's history no longer refreshes these
                // commands.
                _undoRedo.Changed -= UndoRedoChanged;
            }

            // Null when no project is open; UndoSteps then reads 0 and both commands are disabled.
            _undoRedo = _appState.CurrentProject?.UndoRedo;
            if (_undoRedo != null)
            {
                _undoRedo.Changed += UndoRedoChanged;
            }

            // Called even when no service was found, so the view drops the previous project's step
            // count and command states.
            UndoRedoChanged(this, null);
        }

        private void UndoRedoChanged(object sender, System.EventArgs e)
        {
            RaisePropertyChanged(nameof(UndoSteps));
            UndoCommand.RaiseCanExecuteChanged();
            RedoCommand.RaiseCanExecuteChanged();
        }
    }
}
