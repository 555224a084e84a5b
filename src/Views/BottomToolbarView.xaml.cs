/*
 * Toolbar control whose color button binds to a color picker view model taken from the locator.
 */
using Jalsarex.ViewModels;
namespace Jalsarex.Views
{
	public sealed partial class BottomToolbarView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public BottomToolbarView()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent, which creates ColorButton; only that button's
			// subtree gets this data context.
			this.ColorButton.DataContext = ViewModelLocator.GetViewModel<global::Jalsarex.ViewModels.Color.ColorPickerViewModel>(true);
		}
	}
}
