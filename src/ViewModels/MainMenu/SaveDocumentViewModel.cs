/*
 * Save tab with three commands that differ only in the extension they pass to the project service:
 * the app's own format, PNG, or GIF animation.
 */
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.UI;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class SaveDocumentViewModel : MenuItemDetailsViewModelBase
    {
        private readonly IProjectService _projectService;
        private readonly IMenuController _menuController;

        public SaveDocumentViewModel(IProjectService projectService, IMenuController menuController)
        {
            _projectService = projectService;
            _menuController = menuController;
            Name = "Save";
            SaveAsCommand = new RelayCommand(() => SaveAs(".jalsarex"));
            SaveAsPngCommand = new RelayCommand(() => SaveAs(".png"));
            SaveAsGifAnimationCommand = new RelayCommand(() => SaveAs(".gif"));
        }

        public ICommand SaveAsCommand { get; }

        public ICommand SaveAsPngCommand { get; }

        public ICommand SaveAsGifAnimationCommand { get; }

        /// <summary>
        /// Started from the commands without being awaited. The menu closes only once the save
        /// reports true; on false the tab stays in view.
        /// </summary>
        private async void SaveAs(string extension)
        {
            if (await _projectService.SaveCurrentProjectAsAsync(extension))
            {
                _menuController.ShowMenu = false;
            }
        }
    }
}
