using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.MainMenu
{
    public class MainMenuViewModel : JalsarexViewModelBase
    {
    }
}
