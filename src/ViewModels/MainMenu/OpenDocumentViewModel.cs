namespace Jalsarex.ViewModels.MainMenu
{
    public class OpenDocumentViewModel : MenuItemDetailsViewModelBase
    {
    }
}
