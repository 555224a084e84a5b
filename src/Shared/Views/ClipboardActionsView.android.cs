/*
 * Code-behind for a user control that only loads its XAML-declared content.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views
{
	public sealed partial class ClipboardActionsView : UserControl
	{
		public ClipboardActionsView()
		{
			this.InitializeComponent();
		}
	}
}
