using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.License
{
    public class PromoBlockViewModel : JalsarexViewModelBase
    {
    }
}
