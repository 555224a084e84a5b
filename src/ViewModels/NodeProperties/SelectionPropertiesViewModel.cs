using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.NodeProperties
{
    public class SelectionPropertiesViewModel : JalsarexViewModelBase
    {
    }
}
