/*
 * User control whose code-behind gets its preview view model from the locator and sets it as the
 * data context.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.Preview
{
	public sealed partial class ArtworkPreviewView : UserControl
	{
		/// <summary>
		/// Yields null if the data context is later replaced by an object of another type.
		/// </summary>
		public global::Jalsarex.ViewModels.Preview.ArtworkPreviewViewModel ViewModel => this.DataContext as global::Jalsarex.ViewModels.Preview.ArtworkPreviewViewModel;

		public ArtworkPreviewView()
		{
			this.InitializeComponent();
			this.DataContext = global::Jalsarex.ViewModels.ViewModelLocator.GetViewModel<global::Jalsarex.ViewModels.Preview.ArtworkPreviewViewModel>(true);
		}
	}
}
