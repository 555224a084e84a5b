/*
 * Code-behind for a WinUI user control whose content is declared in XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views
{
	public partial class EditContextView : UserControl
	{
		public EditContextView()
		{
			// Builds the XAML-declared elements; named elements are null before this runs.
			this.InitializeComponent();
		}
	}
}
