/*
 * User control with no logic of its own beyond loading its XAML layout.
 */
using Microsoft.UI.Xaml.Controls;

namespace Jalsarex.Shared.Views.Welcome
{
	/// <summary>
	/// WelcomeView.xaml の相互作用ロジック
	/// </summary>
	public sealed partial class WelcomeView : UserControl
	{
		public WelcomeView()
		{
			this.InitializeComponent();
		}
	}
}
