using System.Windows.Input;
using Jalsarex.Abstract;
using Jalsarex.Abstract.UI;
using Jalsarex.Mvvm;
using Jalsarex.ViewModels.MainMenu;
using Mvvm;

namespace Jalsarex.ViewModels.License
{
    /// <summary>The top bar's invitation to buy, shown while the licence is unpaid; it opens the licence tab.</summary>
    public class PromoBlockViewModel : JalsarexViewModelBase
    {
        private string _callToActionText;
        private string _timerText;
        private bool _showTimer;

        public PromoBlockViewModel(ILicenseService licenseService, IMenuController menuController)
        {
            LicenseService = licenseService;
            MenuController = menuController;
            ShowLicenseInfoCommand = new RelayCommand(() => MenuController.ShowMenuTab(typeof(LicenseViewModel)));
            LicenseService.LicenseChanged += (s, e) => Update();
            Update();
        }

        public ILicenseService LicenseService { get; }

        public IMenuController MenuController { get; }

        /// <summary>Empty once the licence is paid for.</summary>
        public string CallToActionText { get => _callToActionText; set => Set(ref _callToActionText, value); }

        // No offer of the app runs against a clock, so the countdown stays hidden.
        public string TimerText { get => _timerText; set => Set(ref _timerText, value); }

        public bool ShowTimer { get => _showTimer; set => Set(ref _showTimer, value); }

        public ICommand ShowLicenseInfoCommand { get; }

        private void Update()
        {
            CallToActionText = LicenseService.IsPro ? string.Empty : "Get PRO";
        }
    }
}
