/*
 * Shows an export preview inside a zoomable scroll viewer and binds the page to a view model taken
 * from the locator. The preview is shrunk by the display scale, the view is recentred when the
 * view model's Preview changes, and a reset-zoom button is shown only while zoom is away from 1.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls;
using System;
using Jalsarex.ViewModels;

namespace Jalsarex.Views.Export
{
	public sealed partial class ExportPage : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private global::Jalsarex.ViewModels.Export.ExportPageViewModel _vm;

		public ExportPage()
		{
			this.InitializeComponent();
			Viewer.ViewChanged += Viewer_ViewChanged;
			var scaleFactor = Windows.Graphics.Display.DisplayInformation.GetForCurrentView().RawPixelsPerViewPixel;
			// Dividing by the display scale shows preview pixels at physical size, e.g. a scale of
			// 1.5 gives 0.667.
			previewTransform.ScaleX = 1.0 / scaleFactor;
			previewTransform.ScaleY = 1.0 / scaleFactor;

			_vm = ViewModelLocator.GetViewModel<ViewModels.Export.ExportPageViewModel>(true);
			DataContext = _vm;

			_vm.PropertyChanged += (sender, args) =>
			{
				if (args.PropertyName == nameof(ViewModels.Export.ExportPageViewModel.Preview))
				{
					// Offsets are half the preview size divided by the same scale, matching its
					// shrunk size; zoom returns to 1 without animation.
					Viewer.ChangeView(
						_vm.PreviewWidth / 2.0 / scaleFactor,
						_vm.PreviewHeight / 2.0 / scaleFactor, 1, true);
				}
			};
		}

		private void Viewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
		{
			// The 0.01 tolerance keeps rounding, such as a zoom of 1.004, from showing the button.
			ResetZoomButton.Visibility = Math.Abs(Viewer.ZoomFactor - 1) > 0.01 ? Visibility.Visible : Visibility.Collapsed;
		}

		private void BackgroundColorPicker_OnLoaded(object sender, RoutedEventArgs e)
		{
		}

		private void ResetZoomButton_OnClick(object sender, RoutedEventArgs e)
		{
			// Null offsets keep the current scroll position; only the zoom animates back to 1.
			Viewer.ChangeView(null, null, 1, false);
		}

		private void ShareOptionsView_OnOnSharePressed(object sender, EventArgs e)
		{
			// Hidden once the button has run its command: hiding clears the flyout content's DataContext.
			DispatcherQueue.TryEnqueue(ShareFlyout.Hide);
		}
	}
}
