using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Color
{
    public class ColorPickerViewModel : JalsarexViewModelBase
    {
    }
}
