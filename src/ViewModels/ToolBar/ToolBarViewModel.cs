/*
 * Wraps every tool of the tool service in an item view model and keeps the selection in step with
 * the service. Selecting a tool only asks the service to activate it. The service's
 * CurrentToolChanged event then marks the matching item, sets SelectedToolItem and announces the
 * new settings. Picking the tool that is already current toggles the main view model's
 * tool-properties panel instead.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Jalsarex.Abstract.Tools;
using Jalsarex.Mvvm;
using Mvvm;

namespace Jalsarex.ViewModels.ToolBar
{
    public class ToolBarViewModel : JalsarexViewModelBase
    {
        private readonly IToolService _toolService;
        private readonly MainViewModel _mainViewModel;
        private ToolItemViewModel _selectedToolItem;

        public ToolBarViewModel(IToolService toolService, MainViewModel mainViewModel)
        {
            _toolService = toolService;
            _mainViewModel = mainViewModel;
            // Built once from the service's tools, so the item list is fixed after construction.
            Tools = new ObservableCollection<ToolItemViewModel>(toolService.Tools.Select(t => new ToolItemViewModel(t)));
            SelectToolCommand = new RelayCommand<ToolItemViewModel>(SelectTool);
            toolService.CurrentToolChanged += (s, e) => OnCurrentToolChanged();
            OnCurrentToolChanged();
        }

        public ObservableCollection<ToolItemViewModel> Tools { get; }

        /// <summary>Activates the tool; the current tool again shows or hides its settings.</summary>
        public ICommand SelectToolCommand { get; }

        public ToolItemViewModel SelectedToolItem { get => _selectedToolItem; private set => Set(ref _selectedToolItem, value); }

        /// <summary>The current tool's settings view model, which the settings template is picked for.</summary>
        public object SelectedToolSettings => _toolService.CurrentTool?.Settings;

        private void SelectTool(ToolItemViewModel item)
        {
            if (item == null)
            {
                return;
            }

            if (item == SelectedToolItem)
            {
                // For a tool with settings, a hidden panel opens and an open one closes; a tool
                // without settings always leaves the panel closed.
                _mainViewModel.ShowToolProperties = item.HasToolProperties && !_mainViewModel.ShowToolProperties;
                return;
            }

            _toolService.ActivateTool(item.Key);
        }

        private void OnCurrentToolChanged()
        {
            foreach (var item in Tools)
            {
                // Items are matched to the current tool by reference; with no current tool, no
                // item is selected and SelectedToolItem becomes null.
                item.IsSelected = item.Tool == _toolService.CurrentTool;
            }

            SelectedToolItem = Tools.FirstOrDefault(t => t.IsSelected);
            // SelectedToolSettings is computed from the service, so it needs its own notification.
            RaisePropertyChanged(nameof(SelectedToolSettings));
        }
    }
}
