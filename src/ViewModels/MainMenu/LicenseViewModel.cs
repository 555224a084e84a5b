using Jalsarex.Abstract;
using Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    /// <summary>The licence tab: the current licence and, until one is paid for, the offers with the store's prices.</summary>
    public class LicenseViewModel : MenuItemDetailsViewModelBase
    {
        private readonly ILicenseService _licenseService;
        private bool _showBuyButton;

        public LicenseViewModel(ILicenseService licenseService)
        {
            _licenseService = licenseService;
            Name = "License";
            _showBuyButton = !licenseService.IsPro;
            BuyProCommand = new RelayCommand(async () => await licenseService.BuyProAsync());
            BuyUltimateCommand = new RelayCommand(async () => await licenseService.BuyUltimateAsync());
            // A tap on the current licence shows or hides the offers; it changes no licence.
            ToggleProCommand = new RelayCommand(() => ShowBuyButton = !ShowBuyButton);
            licenseService.LicenseChanged += (s, e) => OnLicenseChanged();
        }

        public string LicenseType => _licenseService.LicenseType;

        public string Price => _licenseService.Price;

        public string OldPrice => _licenseService.OldPrice;

        public string UltimatePrice => _licenseService.UltimatePrice;

        public string OldUltimatePrice => _licenseService.OldUltimatePrice;

        /// <summary>Whether the offers show: until the licence is paid for, or when the user asks for them.</summary>
        public bool ShowBuyButton { get => _showBuyButton; set => Set(ref _showBuyButton, value); }

        public IRelayCommand BuyProCommand { get; }

        public IRelayCommand BuyUltimateCommand { get; }

        public IRelayCommand ToggleProCommand { get; }

        private void OnLicenseChanged()
        {
            ShowBuyButton = !_licenseService.IsPro;
            RaisePropertyChanged(nameof(LicenseType));
            RaisePropertyChanged(nameof(Price));
            RaisePropertyChanged(nameof(OldPrice));
            RaisePropertyChanged(nameof(UltimatePrice));
            RaisePropertyChanged(nameof(OldUltimatePrice));
        }
    }
}
