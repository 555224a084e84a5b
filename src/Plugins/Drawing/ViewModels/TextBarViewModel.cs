using Jalsarex.Mvvm;

namespace Jalsarex.Plugins.Drawing.ViewModels
{
    public class TextBarViewModel : JalsarexViewModelBase
    {
    }
}
