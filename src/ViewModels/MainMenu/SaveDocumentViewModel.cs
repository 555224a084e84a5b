namespace Jalsarex.ViewModels.MainMenu
{
    public class SaveDocumentViewModel : MenuItemDetailsViewModelBase
    {
    }
}
