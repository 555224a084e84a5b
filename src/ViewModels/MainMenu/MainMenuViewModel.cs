/*
 * Holds the main menu's fixed list of entries and the tab shown beside it. Each entry's command
 * calls Select with that entry. Select marks only that entry and asks the view model service for
 * the view model of its TabType, which becomes SelectedTab. Select(null) clears every mark and the
 * tab. The back button uses that before it closes the menu through the menu controller.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Jalsarex.Abstract.UI;
using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class MainMenuViewModel : JalsarexViewModelBase
    {
        private readonly IMenuController _menuController;
        private readonly IViewModelService _viewModelService;
        private MenuItemDetailsViewModelBase _selectedTab;
        private bool _wideMode;

        public MainMenuViewModel(IMenuController menuController, IViewModelService viewModelService)
        {
            _menuController = menuController;
            _viewModelService = viewModelService;
            // Entries are listed in display order. The splitter has no name, glyph, tab type or
            // command of its own.
            MenuItems = new ObservableCollection<MainMenuItemViewModel>
            {
                new MainMenuItemViewModel("New", "\uE710", typeof(NewDocumentSettingsViewModel), Select),
                new MainMenuItemViewModel("Open", "\uE8E5", typeof(OpenDocumentViewModel), Select),
                new MainMenuItemViewModel("Save", "\uE74E", typeof(SaveDocumentViewModel), Select),
                MainMenuItemViewModel.Splitter(),
                new MainMenuItemViewModel("Settings", "\uE713", typeof(SettingsViewModel), Select),
                new MainMenuItemViewModel("License", "\uE8D7", typeof(LicenseViewModel), Select),
                new MainMenuItemViewModel("Support", "\uE897", typeof(SupportViewModel), Select),
            };
        }

        public ObservableCollection<MainMenuItemViewModel> MenuItems { get; }

        /// <summary>The view model of the tab shown beside the menu, or null.</summary>
        public MenuItemDetailsViewModelBase SelectedTab { get => _selectedTab; private set => Set(ref _selectedTab, value); }

        public bool WideMode => _wideMode;

        public void SelectTab(Type tabType)
        {
            // The first entry whose TabType equals the given type is picked. A type that no entry
            // carries leaves the menu as it is.
            var item = MenuItems.FirstOrDefault(i => i.TabType == tabType);
            if (item != null)
            {
                Select(item);
            }
        }

        /// <summary>Back closes the open tab first, then the menu.</summary>
        public void OnHardwareBackButtonPressed()
        {
            if (SelectedTab != null)
            {
                Select(null);
            }
            else
            {
                _menuController.ShowMenu = false;
            }
        }

        public void UpdateWideMode(bool wideMode)
        {
            _wideMode = wideMode;
            // WideMode has no setter, so the change is announced by hand here.
            RaisePropertyChanged(nameof(WideMode));
        }

        private void Select(MainMenuItemViewModel item)
        {
            foreach (var menuItem in MenuItems)
            {
                // Marks are exclusive. For example, picking Save sets IsSelected true on Save and
                // false on the other six entries, the splitter included.
                menuItem.IsSelected = menuItem == item;
            }

            // The service's result is cast to the tab base class, so each TabType in the list must
            // name a type that derives from it.
            SelectedTab = item == null ? null : (MenuItemDetailsViewModelBase)_viewModelService.GetViewModel(item.TabType, true);
        }
    }
}
