/*
 * Checks start-up and file hand-over on an Android host. After launch, the host shows MainPasView
 * bound to the same MainViewModel that the service locator and the ViewModelLocator resource give.
 * The platform services resolve to the expected types. The startup document comes from the
 * fixture's launching file. A second test delivers a new view intent for a PNG while the app runs,
 * then waits until the current project is that file.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.State;
using Jalsarex.Services;
using Jalsarex.ViewModels;
using Jalsarex.Views;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace Jalsarex.Tests
{
    [Collection("App")]
    public class StartTests
    {
        private readonly AppFixture _app;

        public StartTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task StartsToTheWorkspaceWithTheLaunchingIntentsFile()
        {
            // Everything is read in one UI call and asserted afterwards on the test thread.
            var (content, mainVm, locatorVm, dialogs, license, files, startup) = await AppFixture.Ui(() =>
            {
                var host = (ContentControl)((MainPage)App.MainWindow.Content).FindName("JalsarexHost");
                var locator = (ViewModelLocator)Microsoft.UI.Xaml.Application.Current.Resources["ViewModelLocator"];
                return (host.Content, ServiceLocator.Current.GetInstance<MainViewModel>(), locator.MainViewModel,
                    ServiceLocator.Current.GetInstance<IDialogService>(), ServiceLocator.Current.GetInstance<ILicenseService>(),
                    ServiceLocator.Current.GetInstance<IFileService>(), JalsaRexApp.Instance.StartupDocument);
            });

            Assert.True(JalsaRexApp.Instance.IsInitialized);
            var view = Assert.IsType<MainPasView>(content);
            Assert.Same(mainVm, locatorVm);
            // The view's DataContext must be read on the UI thread, hence its own Ui call.
            Assert.Same(mainVm, await AppFixture.Ui(() => view.DataContext));
            Assert.IsType<CustomDialogService>(dialogs);
            Assert.IsType<XamarinLicenseService>(license);
            Assert.IsType<AndroidFileService>(files);
            Assert.IsType<AndroidFileContentSource>(startup);
            // The startup document's path is the startup file's URI, and the project opened from
            // it is titled "startup".
            Assert.Equal(new Uri(_app.StartupFile).AbsoluteUri, startup.Path);
            Assert.Equal("startup", _app.StartupProject.Title);
        }

        [Fact]
        public async Task FileHandedOverWhileRunningIsOpened()
        {
            var path = _app.WritePng("handed over.png", 5, 4);
            // The absolute path becomes a file URI wrapped in an ACTION_VIEW intent.
            var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(new Uri(path).AbsoluteUri));

            await Android.App.AndroidHost.DeliverNewIntentAsync(_app.Activity, intent);

            // Opening happens after delivery returns, so the test polls for the title, the file
            // name without ".png". The 5x4 size then shows the image itself was loaded.
            await AppFixture.WaitForAsync(() => ServiceLocator.Current.GetInstance<IAppState>().CurrentProject.Title == "handed over");
            var sprite = await AppFixture.Ui(() => ServiceLocator.Current.GetInstance<IAppState>().CurrentProject.Sprite);
            Assert.Equal(5, sprite.Width);
            Assert.Equal(4, sprite.Height);
        }
    }
}
