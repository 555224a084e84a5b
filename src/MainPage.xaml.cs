/*
 * Hosts the app's main page. On a runtime construction with no app instance, it shows a busy ring
 * and starts platform initialization without awaiting it. When initialization finishes, it loads
 * the main view model, puts the full workspace view into the host and hands the dialog container
 * to the dialog service. It also ties the busy overlay to the view model's IsBusy flag. Size
 * changes rerun view selection only after that first view is set. CreateWelcomeView is a second
 * start path: it shows a welcome screen and switches to the workspace view through a callback.
 */
using Jalsarex.Mvvm;
using Jalsarex.Mvvm;
using Jalsarex.Shared.Views;
using Jalsarex.Shared.Views.Welcome;
using Jalsarex.Views;
using Uno.UI.Toolkit;
using Windows.UI;
using Microsoft.UI;
using Windows.UI.Popups;
using Microsoft.UI.Xaml;
using CommonServiceLocator;
using Jalsarex.Abstract.Platform;
using Jalsarex.Common;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.ToolBar;
using Windows.UI.Core;

namespace Jalsarex
{
    public sealed partial class MainPage
    {
        /// <summary>
        /// Stays false until a main view is set, so SizeChanged events during startup do nothing.
        /// </summary>
        private bool _adaptiveViewInitialized;

        private MainPasView _fullView;
        private MainNarrowView _narrowView;

        public MainPage()
        {
            InitializeComponent();

            // In the designer none of the runtime setup, event hookup or initialization runs.
            if (!Windows.ApplicationModel.DesignMode.DesignModeEnabled)
            {
                SetTitleBarStyles();
                JalsarexViewModelBase.SetRuntimeMode();
                SizeChanged += MainPage_SizeChanged;

                VisibleBoundsPadding.SetPaddingMask(RootGrid, VisibleBoundsPadding.PaddingMask.Top | VisibleBoundsPadding.PaddingMask.Right | VisibleBoundsPadding.PaddingMask.Left | VisibleBoundsPadding.PaddingMask.Bottom);
                // The ring shows from construction until UpdateBusyIndicator first applies the
                // view model's IsBusy after initialization.
                ProgressRing.IsActive = true;
                ProgressRing.Visibility = Visibility.Visible;
                // Initialization starts only when no app instance exists, so a page created later
                // reuses the running app.
                if (JalsaRexApp.Instance == null)
                {
                    InitializeJalsarex();
                }
            }
        }

        private void MainPage_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_adaptiveViewInitialized)
            {
                SetAdaptiveMainView();
            }
        }

        /// <summary>
        /// As async void called from the constructor, it lets the constructor return before
        /// initialization finishes; the busy ring covers the wait.
        /// </summary>
        private async void InitializeJalsarex()
        {
            await JalsarexPlatformInitializer.InitializeAsync();

            var mainVm = ViewModelLocator.GetViewModel<MainViewModel>();

            mainVm.LoadData();
            SetAdaptiveMainView(mainVm);

            var dialogService = ServiceLocator.Current.GetInstance<IDialogService>();
            // This happens after initialization because the dialog service is registered inside
            // InitializeAsync.
            dialogService.SetDialogContainer(DialogContainer);

            InitBusyOverlay(mainVm);
            mainVm.BusyChanged += (sender, args) => UpdateBusyIndicator(mainVm.IsBusy);

        }

        /// <summary>
        /// With no argument, as from the size handler, the view model comes from the locator. The
        /// full view is built once and reused, and only its DataContext is reassigned.
        /// </summary>
        private void SetAdaptiveMainView(MainViewModel mainVm = null)
        {
            if (mainVm == null)
                mainVm = ViewModelLocator.GetViewModel<MainViewModel>();


            _fullView ??= new MainPasView();
            _fullView.DataContext = mainVm;

            JalsarexHost.Content = _fullView;
            _adaptiveViewInitialized = true;
        }

        private void CreateWelcomeView(MainViewModel mainVm)
        {
            // Once the workspace opens, this callback hides the busy UI and replaces the welcome
            // screen with a new workspace view bound to the same view model.
            mainVm.OpenWorkSpaceCallback = () =>
            {
                BusyOverlay.Visibility = Visibility.Collapsed;
                ProgressRing.IsActive = false;
                ProgressRing.Visibility = Visibility.Collapsed;
                JalsarexHost.Content = new MainPasView()
                {
                    DataContext = mainVm
                };
            };

            JalsarexHost.Content = new WelcomeView()
            {
                DataContext = ViewModelLocator.GetViewModel<Jalsarex.ViewModels.Welcome.WelcomeViewModel>()
            };
        }

        private void TestColorPicker(MainViewModel mainVm)
        {
            JalsarexHost.Content = new Jalsarex.Shared.Views.Test.ColorPickerTest()
            {
                DataContext = mainVm
            };
        }

        private void InitBusyOverlay(MainViewModel mainVm)
        {
            // An alpha of 200 out of 255 makes the dark overlay about 78% opaque.
            var backColor = Color.FromArgb(200, 45, 45, 47);
            BusyOverlay.Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(backColor);
            LoadingText.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(Colors.White);
            LoadingText.Text = "Working...";
            UpdateBusyIndicator(mainVm.IsBusy);
        }

        private void UpdateBusyIndicator(bool isBusy)
        {
            BusyOverlay.Visibility = isBusy ? Visibility.Visible : Visibility.Collapsed;
            ProgressRing.IsActive = isBusy;
            // The ring copies the overlay's visibility, so the two always show or hide together.
            ProgressRing.Visibility = BusyOverlay.Visibility;
        }



        private void SetTitleBarStyles()
        {
        }
    }
}
