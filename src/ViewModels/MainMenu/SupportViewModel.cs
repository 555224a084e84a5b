namespace Jalsarex.ViewModels.MainMenu
{
    public class SupportViewModel : MenuItemDetailsViewModelBase
    {
    }
}
