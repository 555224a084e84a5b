/*
 * Code-behind for a sealed WinUI user control whose constructor only loads the layout declared in
 * its XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.NodeDetails
{
	public sealed partial class CanvasSizeToolSettingsView : UserControl
	{
		public CanvasSizeToolSettingsView()
		{
			this.InitializeComponent();
		}
	}
}
