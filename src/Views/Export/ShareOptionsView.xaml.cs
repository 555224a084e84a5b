/*
 * A button click in this control raises OnSharePressed with empty arguments, so the hosting view
 * can react without handling the button itself.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System;

namespace Jalsarex.Views.Export
{
    public sealed partial class ShareOptionsView : UserControl
    {
	    public event EventHandler OnSharePressed;
	    public ShareOptionsView() => InitializeComponent();

	    private void ButtonBase_OnClick(object sender, RoutedEventArgs e)
	    {
		    OnOnSharePressed();
	    }

	    private void OnOnSharePressed()
	    {
		    // Nothing happens when no handler is subscribed.
		    OnSharePressed?.Invoke(this, EventArgs.Empty);
	    }
    }
}
