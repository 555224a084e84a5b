using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Export
{
    public class ExportPageViewModel : JalsarexViewModelBase
    {
    }
}
