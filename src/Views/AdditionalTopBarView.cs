using Jalsarex.ViewModels;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Jalsarex.Views
{
    public sealed partial class AdditionalTopBarView : UserControl
    {
        public AdditionalTopBarView()
        {
            // Must run before the DataContext is set, so the XAML-declared bindings exist when the
            // view model arrives.
            this.InitializeComponent();


            // All toolbar bindings, including grid, preview and layers toggles, resolve against
            // the shared MainViewModel.
            this.DataContext = ViewModelLocator.GetViewModel<MainViewModel>();
        }
    }
}
