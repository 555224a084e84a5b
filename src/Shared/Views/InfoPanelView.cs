/*
 * Gets the info panel view model from the locator after InitializeComponent and uses it as the
 * control's data context.
 */
using Microsoft.UI.Xaml;

namespace Jalsarex.Shared.Views
{
    public sealed partial class InfoPanelView : Microsoft.UI.Xaml.Controls.UserControl
    {
        public InfoPanelView()
        {
            InitializeComponent();
            DataContext = ViewModels.ViewModelLocator.GetViewModel<ViewModels.InfoPanelViewModel>(true);
        }
    }
}
