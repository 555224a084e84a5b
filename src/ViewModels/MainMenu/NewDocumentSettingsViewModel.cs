/*
 * Settings of the New tab. Picking a preset fills in width and height, which the user may then
 * change, and the command creates a project of that size and closes the menu. Both sizes are kept
 * between 1 and MaxSize.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.UI;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class NewDocumentSettingsViewModel : MenuItemDetailsViewModelBase
    {
        public const int MaxSize = 1024;

        private NewDocumentSettingsPresetViewModel _selectedPreset;
        private int _width;
        private int _height;

        public NewDocumentSettingsViewModel(IProjectService projectService, IMenuController menuController)
        {
            ProjectService = projectService;
            MenuController = menuController;
            Name = "New";
            AvailablePresets = new ObservableCollection<NewDocumentSettingsPresetViewModel>
            {
                new NewDocumentSettingsPresetViewModel(16, 16),
                new NewDocumentSettingsPresetViewModel(32, 32),
                new NewDocumentSettingsPresetViewModel(64, 64),
                new NewDocumentSettingsPresetViewModel(128, 128),
                new NewDocumentSettingsPresetViewModel(256, 256),
            };
            // The second preset, 32 x 32, is picked at start, so through the SelectedPreset setter
            // Width and Height begin at 32.
            SelectedPreset = AvailablePresets[1];
            CreateNewArtCommand = new RelayCommand(CreateNewArt);
        }

        public IProjectService ProjectService { get; }

        public IMenuController MenuController { get; }

        public ObservableCollection<NewDocumentSettingsPresetViewModel> AvailablePresets { get; set; }

        /// <summary>Picking a preset takes its size.</summary>
        public NewDocumentSettingsPresetViewModel SelectedPreset
        {
            get => _selectedPreset;
            set
            {
                // The sizes are copied only when the choice actually changed to a preset. Clearing
                // it to null keeps the typed size.
                if (Set(ref _selectedPreset, value) && value != null)
                {
                    Width = value.Width;
                    Height = value.Height;
                }
            }
        }

        /// <summary>
        /// Out-of-range input is clamped before it is stored: 2000 becomes 1024, and 0 or -8
        /// becomes 1. Changing a size here leaves SelectedPreset as it is.
        /// </summary>
        public int Width { get => _width; set => Set(ref _width, Math.Clamp(value, 1, MaxSize)); }

        public int Height { get => _height; set => Set(ref _height, Math.Clamp(value, 1, MaxSize)); }

        public ICommand CreateNewArtCommand { get; }

        private void CreateNewArt()
        {
            // The project is made from the clamped sizes shown, and the menu is closed afterwards.
            ProjectService.CreateNewProject(Width, Height);
            MenuController.ShowMenu = false;
        }
    }
}
