/*
 * Checks the Android file code on the headless host: a content URI read back through
 * AndroidFileContentSource, and AndroidFileService's save dialog answered in code. The constructor
 * starts the host's UI thread, giving it the assembly of the app's services, before each test.
 * Each test that writes files uses a fresh temporary folder with a new GUID in its name, so runs
 * do not share files.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.Runtime;
using Jalsarex.Services;
using Jalsarex.Views.Dialogs;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Runtime.Headless;
using Xunit;

namespace Jalsarex.Tests
{
    public class AndroidFileTests
    {
        public AndroidFileTests()
        {
            // xUnit builds a new instance for each test, so this runs every time. EnsureStarted
            // starts the thread only on the first call and returns at once on later ones.
            UnoHost.EnsureStarted(typeof(SharedSettingsService).Assembly);
        }

        private static string NewTempFolder()
        {
            // The GUID keeps each call's folder apart from every other.
            var folder = Path.Combine(Path.GetTempPath(), "jalsarex-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public async Task ContentUriReadsItsFileThroughTheContentResolver()
        {
            // The host constructs the Application, which then is the app's Context.
            if (Android.App.Application.Context == null)
            {
                // The created object is not kept because only its construction is needed. The null
                // check above stops a second one from being made.
                new Microsoft.UI.Xaml.NativeApplication(() => null, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            }

            var path = Path.Combine(NewTempFolder(), "cat sprite.png");
            File.WriteAllText(path, "pixels");
            // AbsolutePath escapes the space in the file name as %20, so the title assertion shows
            // that the name comes back unescaped.
            var uriString = "content://" + new Uri(path).AbsolutePath;

            // The same string is passed as the path, which the source must report unchanged.
            var source = AndroidFileContentSource.CreateFromContentUri(Android.Net.Uri.Parse(uriString), uriString);

            Assert.Equal("cat sprite.png", source.Title);
            Assert.Equal(".png", source.Extension);
            Assert.Equal(uriString, source.Path);
            Assert.Equal("pixels", Encoding.UTF8.GetString(await source.GetContent()));
        }

        [Fact]
        public async Task SaveDialogGivesTheNamedFileInTheAppFolder()
        {
            var folder = NewTempFolder();
            // The dialog service, the file service and the dialog are built and used on the UI
            // thread. RunAsync completes only when the whole exchange has.
            var file = await UnoHost.RunAsync(async () =>
            {
                // AppFolder is static and the saved file's path is built from it, so it is pointed
                // at this test's own folder.
                JalsaRexApp.AppFolder = folder;
                var dialogs = new CustomDialogService();
                dialogs.SetDialogContainer(new Grid());
                var files = new AndroidFileService(dialogs, new SharedSettingsService());

                // The task is held, not awaited, so that the dialog it opens can be filled in and
                // pressed first. The file is then expected at the folder joined with the typed
                // name and the given extension: robot.jalsarex.
                var pending = files.GetFileToSaveWithDialogAsync("Untitled", new[] { ".jalsarex" });
                // If the open dialog is of any other type, the cast throws and the test fails.
                var dialog = (InputFileNameDialog)dialogs.CurrentDialog;
                dialog.Value = "robot";
                ButtonPress.Press(dialog, "Save");
                return await pending;
            });

            Assert.Equal(Path.Combine(folder, "robot.jalsarex"), file.Path);
        }
    }
}
