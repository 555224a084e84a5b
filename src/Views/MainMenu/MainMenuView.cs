/*
 * Hosts the main menu control, taking its own view model and the shared main view model from the
 * locator. Once the control loads, the menu list is bound to the view model's items. Window width
 * sets a wide/narrow flag, and the view model hears of it only when the flag flips. The system
 * back button goes to the menu view model while the main view model reports the menu shown.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.MainMenu
{
	public sealed partial class MainMenuView : Microsoft.UI.Xaml.Controls.UserControl
	{
		public MainMenuView()
		{
			this.InitializeComponent();
			// ViewModel is set before UpdateSizes runs below, so the first width check can reach
			// it instead of being skipped by the null-conditional call.
			this.ViewModel =
				ViewModels.ViewModelLocator.GetViewModel<ViewModels.MainMenu.MainMenuViewModel>(true);

			this._menuController =
				ViewModels.ViewModelLocator.GetViewModel<ViewModels.MainViewModel>(true);

			this.DataContext = ViewModel;

			Microsoft.UI.Xaml.Window.Current.SizeChanged += Current_SizeChanged;

			UpdateSizes();

			Loaded +=
				(sender, args) =>
				{
					// The null check keeps a repeated Loaded from reassigning an already bound
					// source.
					if (MenuListView.ItemsSource == null)
						MenuListView.ItemsSource = ViewModel.MenuItems;
				};

			Windows.UI.Core.SystemNavigationManager.GetForCurrentView().BackRequested += MainPage_BackRequested;
		}

		private void MainPage_BackRequested(object sender, Windows.UI.Core.BackRequestedEventArgs e)
		{
			if (this._menuController.ShowMenu)
			{
				ViewModel.OnHardwareBackButtonPressed();
				// Marked handled only while the menu is shown; otherwise the request passes on to
				// other handlers.
				e.Handled = true;
			}
		}

		private void Current_SizeChanged(object sender, Microsoft.UI.Xaml.WindowSizeChangedEventArgs e)
		{
			UpdateSizes();
		}

		double _windowWidth;


		private void UpdateSizes()
		{
			var bounds = Microsoft.UI.Xaml.Window.Current.Bounds;
			_windowWidth = bounds.Width;

			var wide = WideMode;
			// Width 519 is narrow and 520 is wide. WideMode starts false, so an initial width of
			// 600 counts as a change and calls UpdateWideMode(true).
			WideMode = _windowWidth >= 520;

			if (wide != WideMode)
				ViewModel?.UpdateWideMode(WideMode);
		}

		private ViewModels.MainViewModel _menuController;

		public bool WideMode
		{
			get;
			set;
		}
		public global::Jalsarex.ViewModels.MainMenu.MainMenuViewModel ViewModel
		{
			get;
			set;
		}
	}
}
