/*
 * Code-behind for an unsealed WinUI user control whose constructor only loads the layout declared
 * in its XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Views.NodeDetails
{
	public partial class NodePropertiesView : UserControl
	{
		public NodePropertiesView()
		{
			this.InitializeComponent();
		}
	}
}
