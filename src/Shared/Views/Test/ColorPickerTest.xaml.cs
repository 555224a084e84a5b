/*
 * Test page showing a color picker preview.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.Test
{
	public sealed partial class ColorPickerTest : Page
	{
		public ColorPickerTest()
		{
			this.InitializeComponent();
			// Only this element receives the view model; the rest of the page keeps its own data
			// context.
			this.ColorButtonPreview.DataContext = global::Jalsarex.ViewModels.ViewModelLocator.GetViewModel<global::Jalsarex.ViewModels.Color.ColorPickerViewModel>(true);
		}
	}
}
