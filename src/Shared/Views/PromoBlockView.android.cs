/*
 * Loads the control's XAML, then binds it to a view model fetched from the locator.
 */
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.License;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace Jalsarex.Shared.Views
{
	public sealed partial class PromoBlockView : UserControl
	{
		public PromoBlockViewModel ViewModel { get; set; }

		public PromoBlockView()
		{
			this.InitializeComponent();
			this.DataContext = ViewModelLocator.GetViewModel<PromoBlockViewModel>(true);
			// The as cast yields null rather than throwing if DataContext is not that view model
			// type.
			ViewModel = this.DataContext as PromoBlockViewModel;
		}
	}
}
