namespace Jalsarex.ViewModels.MainMenu
{
    public class SettingsViewModel : MenuItemDetailsViewModelBase
    {
    }
}
