/*
 * User control defined wholly by its XAML; the constructor adds no behavior.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views
{
	/// <summary>
	/// TabsView.xaml の相互作用ロジック
	/// </summary>
	public sealed partial class TabsView : UserControl
	{
		public TabsView()
		{
			this.InitializeComponent();
		}
	}
}
