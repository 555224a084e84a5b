/*
 * Code-behind for a color picker view. At run time it takes its data context from the view model
 * locator, and it copies a color chosen in either the main or the recent palette into the picker
 * control.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Jalsarex.ViewModels.Color;
using Jalsarex.Common.Convertors;
using Jalsarex.Shared.Controls;
using Jalsarex.Shared.Common.UI;
using Jalsarex.ViewModels;
namespace Jalsarex.Views
{
	public sealed partial class ColorPickerView : UserControl
	{
		public ColorPickerView()
		{
			InitializeComponent();

			// The locator is called only at run time, so in the designer the DataContext stays
			// unset.
			if(!global::Windows.ApplicationModel.DesignMode.DesignModeEnabled)
			{
				DataContext = ViewModelLocator.GetViewModel<Jalsarex.ViewModels.Color.ColorPickerViewModel>(true);
			}
		}

		private void Palette_OnColorChanged(object sender, EventArgs e)
		{
			ColorPickerControl.Color = Palette.Color;
		}

		private void RecentPalette_OnColorChanged(object sender, EventArgs e)
		{
			ColorPickerControl.Color = RecentColorsPalette.Color;
		}
	}
}
