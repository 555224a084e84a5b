using Jalsarex.ViewModels.License;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Jalsarex.Shared.Views
{
	public sealed partial class PromoBlockView : UserControl
	{
		public PromoBlockViewModel ViewModel { get; set; }

		public PromoBlockView()
		{
			this.InitializeComponent();
			this.DataContext = ViewModelLocator.GetViewModel<PromoBlockViewModel>(true);
			// ViewModel mirrors DataContext; the as-cast leaves it null when the locator returns
			// anything other than a PromoBlockViewModel.
			ViewModel = this.DataContext as PromoBlockViewModel;
		}
	}
}
