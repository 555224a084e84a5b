/*
 * Checks the app's main window through the shared AppFixture. The page should fill the host
 * window, and the canvas and view port should agree in width. Startup should log the opened image,
 * and the top bar's menu button should show the main menu, which clearing ShowMenu hides again. UI
 * reads go through AppFixture.Ui, and assertions run on the returned values.
 */
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Shared.Controls;
using Jalsarex.Views;
using Jalsarex.Views.MainMenu;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The window the Uno host stand-in lays the program out in.</summary>
    [Collection("App")]
    public class WindowTests
    {
        /// <summary>
        /// xUnit injects one fixture instance that is shared by every class in the "App"
        /// collection. Its Log is read to check startup messages.
        /// </summary>
        private readonly AppFixture _app;

        public WindowTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task StartedWithAPngTheWorkspaceIsLaidOutAndTheLogSaysItOpened()
        {
            var (pageWidth, canvasSize, viewPortSize) = await AppFixture.Ui(() =>
            {
                var page = (MainPage)App.MainWindow.Content;
                var canvas = AppFixture.Descendants(page).OfType<SKNodesCanvas>().Single();
                return (page.ActualWidth, (canvas.ActualWidth, canvas.ActualHeight), JalsaRexApp.Instance.ViewPort.Size);
            });

            Assert.Equal(Uno.UI.Runtime.Headless.UnoHost.WindowSize.Width, pageWidth);
            Assert.True(canvasSize.ActualWidth > 0 && canvasSize.ActualHeight > 0);
            // The view port size holds floats, so the canvas width is cast to float to compare.
            Assert.Equal((float)canvasSize.ActualWidth, viewPortSize.Width);
            Assert.Contains("Opened startup, 8 x 6", _app.Log.ToString());
        }

        [Fact]
        public async Task TheTopBarsMenuButtonShowsTheMainMenu()
        {
            await AppFixture.Ui(() =>
            {
                var topBar = AppFixture.Descendants(App.MainWindow.Content).OfType<TopBarView>().Single();
                var button = (AppBarButton)topBar.FindName("MenuButton");
                // Invoking through the automation peer presses the button without any pointer
                // input.
                new AppBarButtonAutomationPeer(button).Invoke();
            });

            // The menu appears asynchronously, so the test waits until a MainMenuView is in the
            // tree before looking up its host.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<MainMenuView>().Any());
            // The path runs from MainPage through the JalsarexHost ContentControl and its
            // MainPasView to the ViewHost named MainMenuContainer.
            var host = await AppFixture.Ui(() => (ViewHost)((MainPasView)((ContentControl)((MainPage)App.MainWindow.Content).FindName("JalsarexHost")).Content).FindName("MainMenuContainer"));
            Assert.IsType<MainMenuView>(await AppFixture.Ui(() => host.Content));

            // Clearing ShowMenu on the MainViewModel from the service locator should leave the
            // host empty.
            await AppFixture.Ui(() => CommonServiceLocator.ServiceLocator.Current.GetInstance<ViewModels.MainViewModel>().ShowMenu = false);
            Assert.Null(await AppFixture.Ui(() => host.Content));
        }
    }
}
