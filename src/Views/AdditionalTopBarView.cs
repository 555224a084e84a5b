/*
 * Code-behind for a user control that loads its XAML layout, then binds it to the main view model
 * obtained from the locator.
 */
using Jalsarex.ViewModels;
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Views
{
    public sealed partial class AdditionalTopBarView : UserControl
    {
        public AdditionalTopBarView()
        {
            this.InitializeComponent();


            // Set after InitializeComponent, so the XAML bindings on this control and its children
            // resolve against this view model.
            this.DataContext = ViewModelLocator.GetViewModel<MainViewModel>();
        }
    }
}
