/*
 * Open tab whose command lets the user pick a file through the project service. The menu closes
 * only when that call reports true; otherwise it stays open.
 */
using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.UI;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class OpenDocumentViewModel : MenuItemDetailsViewModelBase
    {
        public OpenDocumentViewModel(IProjectService projectService, IMenuController menuController)
        {
            Name = "Open";
            OpenFileCommand = new RelayCommand(async () =>
            {
                if (await projectService.OpenWithDialogAsync())
                {
                    menuController.ShowMenu = false;
                }
            });
        }

        public ICommand OpenFileCommand { get; }
    }
}
