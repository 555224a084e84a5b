/*
 * Declares two sealed WinUI user controls for brush and fill tool settings, each constructor only
 * calling InitializeComponent from its other partial class part.
 */
namespace Jalsarex.Shared.Views.ToolSettings
{
	public sealed partial class BrushToolSettingsView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public BrushToolSettingsView()
		{
			this.InitializeComponent();
		}
	}

	public sealed partial class FillToolSettingsView : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		public FillToolSettingsView()
		{
			this.InitializeComponent();
		}
	}
}
