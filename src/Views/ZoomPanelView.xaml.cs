/*
 * Loads the zoom panel's XAML, then uses a ZoomBarViewModel obtained from the ViewModelLocator as
 * the panel's data context.
 */
using Jalsarex.ViewModels;
namespace Jalsarex.Views
{
	public partial class ZoomPanelView : Microsoft.UI.Xaml.Controls.UserControl
	{
		public ZoomPanelView()
		{
			this.InitializeComponent();
			this.DataContext = ViewModelLocator.GetViewModel<ViewModels.ZoomBarViewModel>(true);
		}
	}
}
