/*
 * Menu tab named "Settings" that carries nothing beyond its name.
 */
namespace Jalsarex.ViewModels.MainMenu
{
    public class SettingsViewModel : MenuItemDetailsViewModelBase
    {
        public SettingsViewModel()
        {
            Name = "Settings";
        }
    }
}
