using Mvvm;

namespace Jalsarex.ViewModels
{
    public class BrushPresetViewModel : ViewModelBase
    {
    }
}
