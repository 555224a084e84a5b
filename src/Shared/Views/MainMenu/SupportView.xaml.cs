/*
 * Support panel control that, once shown, points its embedded web view at a remote support page.
 */
using System;

namespace Jalsarex.Shared.Views.MainMenu
{
	public sealed partial class SupportView : Microsoft.UI.Xaml.Controls.UserControl
	{
		public SupportView()
		{
			this.InitializeComponent();
			this.Loaded += SupportView_Loaded;
		}

		private void SupportView_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			// The tick count makes each load's query string differ, so caches keyed on the full
			// address miss.
			var rnd = DateTime.Now.Ticks.ToString();
			WebViewControl.Navigate(new Uri("https://app-site.example/SupportPage.html?rnd=" + rnd));
		}
	}
}
