/*
 * Hosts the main editing surface by creating a node canvas in code, placing it in CanvasContainer,
 * and wiring size, viewport, pointer, visual-state and data-context events. The first viewport
 * change binds the scene root node to the canvas and runs app startup once. Visual-state changes
 * and canvas presses go to the view model. The view model's layer-properties event drives a layer
 * options panel, which is created lazily in PanelsCanvas and placed beside the layers panel, or
 * centred when the canvas is small.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Core.Preview;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.State;
using Jalsarex.ViewModels;
using Jalsarex.Views.Layers;

namespace Jalsarex.Views
{
    public sealed partial class MainPasView : UserControl, INotifyPropertyChanged, Jalsarex.Abstract.UI.IDialogContainer
    {
        /// <summary>
        /// Set on the first viewport change so that scene binding and startup run once, and later
        /// viewport changes skip them.
        /// </summary>
        private bool _initialized;
        private Shared.Controls.SKNodesCanvas NodesCanvas;

        public LayerOptionsView LayerOptionsView { get; private set; }

        /// <summary>
        /// Null whenever DataContext is not a MainViewModel; the DataContextChanged handler raises
        /// PropertyChanged for this property so bindings re-read it.
        /// </summary>
        public MainViewModel ViewModel => DataContext as MainViewModel;

        public MainPasView()
        {
            InitializeComponent();

            AllowDrop = true;

            SizeChanged += MainPasView_SizeChanged;
            NodesCanvas = new Shared.Controls.SKNodesCanvas();
            NodesCanvas.ClearColor = Windows.UI.Color.FromArgb(255, 45, 45, 47);

            NodesCanvas.ViewPortChanged += NodesCanvas_OnViewPortChanged;
            CanvasContainer.Content = NodesCanvas;

            NodesCanvas.PointerPressed += NodesCanvas_PointerPressed;

            // Only the first visual state group on RootGrid is watched; with no group, state
            // changes never reach the view model.
            var stateGroup = RootGrid.GetVisualStateGroups().FirstOrDefault();
            if (stateGroup != null)
            {
                stateGroup.CurrentStateChanged += VsmOnCurrentStateChanged;
            }

            // Each new MainViewModel gets its layer-properties visibility event hooked to this
            // view, so it can show or hide the options panel.
            this.DataContextChanged += (s, e) =>
            {
                var vm = this.DataContext as MainViewModel;
                if (vm != null)
                {
                    vm.LayerPropertiesVisibilityChanged += VmLayerPropertiesVisibilityChanged;
                }
                this.OnPropertyChanged(nameof(ViewModel));
            };
        }

        /// <summary>
        /// The deferral holds the close open while the dialog is awaited. The dialog appears only
        /// with unsaved changes: Save saves and then closes, Cancel sets Handled to keep the app
        /// open, and any other result closes without saving.
        /// </summary>
        private async void App_CloseRequested(object sender, SystemNavigationCloseRequestedPreviewEventArgs e)
        {
            var deferral = e.GetDeferral();

            var appState = ServiceLocator.Current.GetInstance<IAppState>();
            var projectService = ServiceLocator.Current.GetInstance<IProjectService>();

            if (appState.CurrentProject.HasUnsavedChanges)
            {
                var result = await ServiceLocator.Current.GetInstance<IDialogService>().ShowUnsavedChangesInProjectDialog();
                if (result == UnsavedChangesDialogResult.Save)
                {
                    await projectService.SaveCurrentProjectAsync();
                }

                if (result == UnsavedChangesDialogResult.Cancel)
                {
                    e.Handled = true;
                }
            }

            // Completing the deferral releases the close request on every path.
            deferral.Complete();
        }

        private void VsmOnCurrentStateChanged(object sender, VisualStateChangedEventArgs e)
        {
            var vm = this.DataContext as MainViewModel;
            if (vm != null)
            {
                vm.SetVisualState(e.NewState.Name);
            }
        }

        private void NodesCanvas_PointerPressed(object sender, EventArgs eventArgs)
        {
            (this.DataContext as MainViewModel).OnCanvasClicked();
        }

        private void VmLayerPropertiesVisibilityChanged(object sender, bool isVisble)
        {
            UpdateLayerOptionsPopup(isVisble);
        }

        /// <summary>
        /// Passes no visibility value, which only makes sure the panel exists; a resize alone does
        /// not reposition it.
        /// </summary>
        private void MainPasView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            UpdateLayerOptionsPopup();
        }

        private async void NodesCanvas_OnViewPortChanged(object sender, EventArgs e)
        {
            if (!_initialized && NodesCanvas != null)
            {
                _initialized = true;

                // The root node must be on the canvas, and the viewport published, before
                // OnStartup runs.
                NodesCanvas.RootNode = ServiceLocator.Current.GetInstance<ISceneService>().GetRootNode();

                JalsaRexApp.Instance.ViewPort = NodesCanvas?.ViewPort;
                JalsaRexApp.Instance.OnStartup();
            }
        }

        private void UIElement_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // Uses the view model from the service locator rather than DataContext, so a press
            // here hides the menu.
            System.DefaultServiceLocator.ServiceLocatorProvider().GetInstance<MainViewModel>().ShowMenu = false;
        }

        /// <summary>
        /// Marking the press handled stops it from bubbling to ancestor pointer handlers.
        /// </summary>
        private void UIElement1_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            e.Handled = true;
        }

        private void ColorPickerPopupView_OnPointerPressed(object sender, PointerRoutedEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Creates / Adjusts the position of the LayerOptions window
        /// </summary>
        private void UpdateLayerOptionsPopup(bool? isVisible = null)
        {
            // Built once, collapsed and 230 by 400, as a PanelsCanvas child so Canvas.SetLeft and
            // SetTop can position it.
            if (LayerOptionsView == null)
            {
                LayerOptionsView = new LayerOptionsView()
                {
                    Width = 230,
                    Height = 400,
                    Padding = new Thickness(0),
                    BorderThickness = new Thickness(1),
                    BorderBrush = new SolidColorBrush(Windows.UI.Color.FromArgb(200, 100, 100, 100)),
                    Visibility = Visibility.Collapsed
                };

                PanelsCanvas.Children.Add(LayerOptionsView);

                void Handler(object sender, RoutedEventArgs args)
                {
                    UpdateLayerOptionsPopupBounds();
                }

                // Recomputes the position once PanelsCanvas has loaded and its bounds are known.
                PanelsCanvas.Loaded += Handler;
            }

            // Null leaves visibility alone; true shows and positions the panel; false collapses it
            // without moving it.
            if (isVisible.HasValue)
            {
                LayerOptionsView.Visibility = (isVisible == true) ? Visibility.Visible : Visibility.Collapsed;
                if (isVisible.Value)
                {
                    UpdateLayerOptionsPopupBounds();
                }
            }
        }

        private void UpdateLayerOptionsPopupBounds()
        {
            // Positioning is skipped while LayersViewPanel is null or collapsed, since its bounds
            // are the anchor.
            if (LayersViewPanel == null)
            {
                return;
            }

            if (LayersViewPanel.Visibility == Visibility.Collapsed)
            {
                return;
            }

            var layerPanelBounds = LayersViewPanel.GetElementBounds(this);
            var panelsCanvasBounds = PanelsCanvas.GetElementBounds(this);

            double top = layerPanelBounds.Top;
            var width = LayerOptionsView.Width;
            var height = LayerOptionsView.Height;

            // The panel sits 20 px left of the layers panel, clamped to the canvas: with a layers
            // left of 900 and a canvas width of 1200, min(970, max(0, 650)) gives 650.
            double left = Math.Min(panelsCanvasBounds.Width - width, Math.Max(0, layerPanelBounds.Left - width - 20));
            // The panel is centred on the layers panel's top, and 20 wins last: with a top of 300
            // and a height of 800, max(20, min(250, 100)) gives 100, while a top of 100 gives 20.
            double newTop = Math.Max(20, Math.Min(panelsCanvasBounds.Height - height - 150, top - (height / 2)));

            // If either dimension is under 400, the panel is capped and centred: a 380 by 600
            // canvas gives MaxHeight 590, left (380−230)/2=75, top (600−400)/2=100.
            if (panelsCanvasBounds.Width < 400 || panelsCanvasBounds.Height < 400)
            {
                LayerOptionsView.MaxHeight = panelsCanvasBounds.Height - 10;
                left = (panelsCanvasBounds.Width - width) / 2;
                newTop = (panelsCanvasBounds.Height - Math.Min(LayerOptionsView.MaxHeight, height)) / 2;
            }

            Canvas.SetLeft(LayerOptionsView, left);
            Canvas.SetTop(LayerOptionsView, newTop);
        }

        private void LayersButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Looks LayersViewPanel up by name and discards the result.
            FindName("LayersViewPanel");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling member's name when none is passed.
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            return base.MeasureOverride(availableSize);
        }
    }
}
