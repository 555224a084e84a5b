/*
 * Settings panel control whose constructor only loads its XAML-defined layout.
 */
#pragma warning disable 108 // new keyword hiding

namespace Jalsarex.Shared.Views.MainMenu;

public sealed partial class SettingsView : Microsoft.UI.Xaml.Controls.UserControl
{
	public SettingsView()
	{
		this.InitializeComponent();
	}
}
