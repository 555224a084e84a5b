using Microsoft.UI.Xaml;

namespace Jalsarex
{
    public partial class App : Application
    {
        /// <summary>
        /// The one window of the app, created on launch.
        /// </summary>
        public static Window MainWindow { get; private set; }

        public App()
        {
            this.InitializeComponent();
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            MainWindow = new Window();
            MainWindow.Content = new MainPage();
            MainWindow.Activate();
        }
    }
}
