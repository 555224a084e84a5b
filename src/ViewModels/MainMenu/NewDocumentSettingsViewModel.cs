namespace Jalsarex.ViewModels.MainMenu
{
    public class NewDocumentSettingsViewModel : MenuItemDetailsViewModelBase
    {
    }
}
