/*
 * Its one command calls the main view model's workspace callback, read when the command runs; when
 * that callback is null, nothing happens.
 */
using Jalsarex.Mvvm;
using Mvvm;

namespace Jalsarex.ViewModels.Welcome
{
    public class WelcomeViewModel : JalsarexViewModelBase
    {
        public WelcomeViewModel(MainViewModel mainViewModel)
        {
            StartCommand = new RelayCommand(() => mainViewModel.OpenWorkSpaceCallback?.Invoke());
        }

        /// <summary>Leaves the welcome screen for the workspace.</summary>
        public IRelayCommand StartCommand { get; }
    }
}
