/*
 * Opens the text panel button's flyout, anchored to that button, once the control has loaded.
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace Jalsarex.Shared.Views.Text
{
    public sealed partial class TextBarView : UserControl
    {
        public UIElement MainWindow => Window.Current.Content;

        public TextBarView()
        {
            this.InitializeComponent();
            Loaded += TextBarView_Loaded;
        }

        private void TextBarView_Loaded(object sender, RoutedEventArgs e)
        {
            // Nothing opens if the button or its flyout is null.
            TextPanelButton?.Flyout?.ShowAt(TextPanelButton);
        }
    }
}
