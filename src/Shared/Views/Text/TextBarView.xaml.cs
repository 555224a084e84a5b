using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Jalsarex.Shared.Views.Text
{
    public sealed partial class TextBarView : UserControl
    {
        /// <summary>
        /// The flyouts pass input on the window's root content through, so the canvas stays usable
        /// while one is open.
        /// </summary>
        public UIElement MainWindow => Window.Current.Content;

        public TextBarView()
        {
            this.InitializeComponent();
            Loaded += TextBarView_Loaded;
        }

        private void TextBarView_Loaded(object sender, RoutedEventArgs e)
        {
            // Opens the text entry flyout as soon as the bar is shown. The null checks let the bar
            // still load if the button or its flyout is absent.
            TextPanelButton?.Flyout?.ShowAt(TextPanelButton);
        }
    }
}
