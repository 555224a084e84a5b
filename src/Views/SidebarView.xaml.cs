/*
 * Code-behind for a WinUI user control whose content is declared in XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views
{
	public partial class SidebarView : Microsoft.UI.Xaml.Controls.UserControl
	{
		public SidebarView()
		{
			// Builds the XAML-declared elements; named fields stay null until this runs.
			this.InitializeComponent();
		}
	}
}
