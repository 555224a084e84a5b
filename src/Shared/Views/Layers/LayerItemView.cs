/*
 * User control that exposes its data context, typed as a layer view model, through ViewModel.
 */
namespace Jalsarex.Shared.Views.Layers
{
	public sealed partial class LayerItemView : Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// The as cast yields null when DataContext is unset or holds another type.
		/// </summary>
		public Jalsarex.ViewModels.Layers.LayerViewModel ViewModel => this.DataContext as Jalsarex.ViewModels.Layers.LayerViewModel;

		public LayerItemView()
		{
			this.InitializeComponent();
		}
	}
}
