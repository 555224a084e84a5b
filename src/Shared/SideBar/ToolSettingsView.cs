/*
 * Shows tool settings: the root grid binds to the toolbar view model from the locator, and the
 * content template is picked when the content control loads. IsSidebarMode is a bindable flag that
 * defaults to false.
 */
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.ToolBar;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.SideBar
{
    public sealed partial class ToolSettingsView : UserControl
    {

        public bool IsSidebarMode
        {
            get => (bool)GetValue(IsSidebarModeProperty);
            set => SetValue(IsSidebarModeProperty, value);
        }

        public static readonly DependencyProperty IsSidebarModeProperty = DependencyProperty.Register(nameof(IsSidebarMode), typeof(bool), typeof(ToolSettingsView),
            new PropertyMetadata(default(bool)));

        

        public ToolSettingsView()
        {
            this.InitializeComponent();
            ToolBarRootGrid.DataContext = ViewModelLocator.GetViewModel<ToolBarViewModel>(true);
        }



        private void ToolSettingsContentControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            var ctrl = sender as ContentControl;
            // The template is chosen once, from the current Content, and set directly; later
            // Content changes do not run this handler again.
            ctrl.ContentTemplate = ctrl.ContentTemplateSelector.SelectTemplate(ctrl.Content, ctrl);
        }
    }
}
