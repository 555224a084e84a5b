using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Welcome
{
    public class WelcomeViewModel : JalsarexViewModelBase
    {
    }
}
