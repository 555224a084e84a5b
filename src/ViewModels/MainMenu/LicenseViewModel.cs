namespace Jalsarex.ViewModels.MainMenu
{
    public class LicenseViewModel : MenuItemDetailsViewModelBase
    {
    }
}
