/*
 * Code-behind that builds the XAML, then takes the brush settings view model from the view-model
 * locator as its data context.
 */
using Jalsarex.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.ToolSettings
{
    public sealed partial class BrushSettingsView : UserControl
    {
        public BrushSettingsView()
        {
            this.InitializeComponent();
            DataContext = ViewModelLocator.GetViewModel<BrushToolSettingsViewModel>(true);
        }
    }
}
