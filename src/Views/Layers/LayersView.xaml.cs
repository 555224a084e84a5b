/*
 * Code-behind that builds the XAML, then takes the layers list view model from the view-model
 * locator as its data context.
 */
using Jalsarex.ViewModels.Layers;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels;

namespace Jalsarex.Views.Layers
{
    public sealed partial class LayersView : UserControl
    {
        public LayersView()
        {
            this.InitializeComponent();
            DataContext = ViewModelLocator.GetViewModel<LayersListViewModel>(true);
        }
    }
}
