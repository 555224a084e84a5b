/*
 * Creates the canvas-size user control, loads its markup, then binds it to a view model fetched
 * from ViewModelLocator.
 */
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels;

namespace Jalsarex.Views
{
	public sealed partial class ChangeCanvasSizeView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public ChangeCanvasSizeView()
		{
			this.InitializeComponent();
			this.DataContext = ViewModelLocator.GetViewModel<global::Jalsarex.ViewModels.ChangeCanvasSizeViewModel>(true);
		}
	}
}
