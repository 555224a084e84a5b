/*
 * Code-behind for a layer options panel bound to the shared LayersListViewModel; it opens a popup
 * of effects below the add-effect button, adds a clicked effect to the selected layer, and pushes
 * a property-changed operation when a user drag of the opacity slider ends.
 */
using Jalsarex.Controls;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Jalsarex.ViewModels.Layers;
using Microsoft.UI.Xaml.Media.Imaging;
using Jalsarex.ViewModels;

namespace Jalsarex.Views.Layers
{
	public sealed partial class LayerOptionsView : UserControl
	{
		private LayersListViewModel _vm;
		public LayerOptionsView()
		{
			this.InitializeComponent();
			_vm = ViewModelLocator.GetViewModel<LayersListViewModel>(true);
			DataContext = _vm;
			PointerPressed += OnPointerPressed;
		}

		private void OnPointerPressed(object sender, PointerRoutedEventArgs e)
		{
			// Marking presses handled stops them bubbling to parent elements.
			e.Handled = true;
		}

		private void EffectsListView_ItemClick(object sender, ItemClickEventArgs e)
		{
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			// Bounds are relative to this control, so a button with Left 10 and Bottom 40 places
			// the popup at offsets (10, 40), just below it.
			var  rect = this.AddEffectButton.GetElementBounds(this);
			this.LayerOptionsPopup.VerticalOffset = rect.Bottom;
			this.LayerOptionsPopup.HorizontalOffset = rect.Left;
			// Toggling lets a second click close the popup.
			LayerOptionsPopup.IsOpen = !LayerOptionsPopup.IsOpen;
		}

		private void ListViewBase_OnItemClick(object sender, ItemClickEventArgs e)
		{
			var effect = e.ClickedItem as EffectViewModel;
			var vm = ((LayersListViewModel) DataContext);
			vm.SelectedLayer.AddEffect(effect);
			this.LayerOptionsPopup.IsOpen = false;
		}

		private void OpacitySlider_OnValueChangeCompleted(object sender, SliderValueChangeCompletedEventArgs args)
		{
			// Value changes set from code push no operation.
			if (args.IsUiAction)
			{
				ViewModelLocator.GetViewModel<LayersListViewModel>(true).PushPropertyChangedOperation();
			}
		}
	}
}
