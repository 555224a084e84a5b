using Jalsarex.Mvvm;

namespace Jalsarex.ViewModels.Preview
{
    public class ArtworkPreviewViewModel : JalsarexViewModelBase
    {
    }
}
