using Jalsarex.Abstract.Services;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class SupportViewModel : MenuItemDetailsViewModelBase
    {
        public SupportViewModel(IPlatformStuffService platformStuffService)
        {
            Name = "Support";
            RateAppCommand = new RelayCommand(platformStuffService.OpenStorePage);
        }

        /// <summary>Opens the app's page in the store, where the user rates it.</summary>
        public IRelayCommand RateAppCommand { get; }
    }
}
