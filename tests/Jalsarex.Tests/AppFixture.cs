using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Jalsarex.Abstract.State;
using Jalsarex.Droid;
using Jalsarex.Mvvm;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using SkiaSharp;
using Uno.UI.Runtime.Headless;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jalsarex.Tests
{
    /// <summary>
    /// The program, started once as Android starts it: the Android host stand-in launches the Application and
    /// MainActivity with an Intent for a PNG, and the Uno host stand-in runs App in its window.
    /// </summary>
    public sealed class AppFixture : IAsyncLifetime
    {
        /// <summary>The home folder the program runs with.</summary>
        public string Folder { get; private set; }

        /// <summary>The folder the program keeps its documents in.</summary>
        public string AppFolder { get; private set; }

        public string StartupFile { get; private set; }

        public MainActivity Activity { get; private set; }

        public async Task InitializeAsync()
        {
            // The app keeps its documents in the Personal folder, the home folder here.
            Folder = Path.Combine(Path.GetTempPath(), "jalsarex-app-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("HOME", Folder);
            StartupFile = WritePng("startup.png", 8, 6, (2, 3, SKColors.Red));

            UnoHost.UnhandledException += e => Errors.Add(e);
            Activity = await Jalsarex.Run.Launcher.StartAsync(StartupFile, Log);
            await WaitForAsync(() => IoC.Get<IAppState>().CurrentProject != null);
            StartupProject = await Ui(() => IoC.Get<IAppState>().CurrentProject);
            AppFolder = JalsaRexApp.AppFolder;
        }

        /// <summary>What the program logged, as the start command prints it.</summary>
        public StringWriter Log { get; } = new StringWriter();

        /// <summary>The document the program opened when it started.</summary>
        public Project StartupProject { get; private set; }

        public Task DisposeAsync() => Task.CompletedTask;

        /// <summary>What the UI thread threw that no code of the app caught.</summary>
        public static System.Collections.Concurrent.ConcurrentBag<Exception> Errors { get; } = new System.Collections.Concurrent.ConcurrentBag<Exception>();

        /// <summary>A PNG in the app's folder, transparent but for the given pixels.</summary>
        public string WritePng(string name, int width, int height, params (int X, int Y, SKColor Color)[] pixels)
        {
            var path = Path.Combine(Folder, name);
            using (var bitmap = new SKBitmap(width, height))
            {
                bitmap.Erase(SKColors.Transparent);
                foreach (var (x, y, color) in pixels)
                {
                    bitmap.SetPixel(x, y, color);
                }

                using (var data = bitmap.Encode(SKEncodedImageFormat.Png, 100))
                using (var stream = File.Create(path))
                {
                    data.SaveTo(stream);
                }
            }

            return path;
        }

        /// <summary>Waits, checking on the UI thread, until the condition holds.</summary>
        public static async Task WaitForAsync(Func<bool> condition, int timeoutMs = 20000)
        {
            var start = DateTime.UtcNow;
            while (!await UnoHost.RunAsync(condition))
            {
                if ((DateTime.UtcNow - start).TotalMilliseconds > timeoutMs)
                {
                    throw new TimeoutException("The app did not get there in time. " + string.Join(Environment.NewLine, Errors));
                }

                await Task.Delay(20);
            }
        }

        public static Task<T> Ui<T>(Func<T> func) => UnoHost.RunAsync(func);

        public static Task<T> Ui<T>(Func<Task<T>> func) => UnoHost.RunAsync(func);

        public static Task Ui(Action action) => UnoHost.RunAsync(action);

        public static T Find<T>(DependencyObject root, string name = null) where T : FrameworkElement =>
            Descendants(root).OfType<T>().First(e => name == null || e.Name == name);

        public static System.Collections.Generic.IEnumerable<DependencyObject> Descendants(DependencyObject root)
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(root); i++)
            {
                var child = VisualTreeHelper.GetChild(root, i);
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}

namespace Jalsarex.Tests
{
    using CommonServiceLocator;
    using Jalsarex.Services;

    /// <summary>Shortcuts to the running program's parts, each run on the UI thread.</summary>
    internal static class Program
    {
        public static T Get<T>() => ServiceLocator.Current.GetInstance<T>();

        public static Project Project => Get<IAppState>().CurrentProject;

        public static Jalsarex.Abstract.UI.IDialogView Dialog => ((CustomDialogService)Get<Jalsarex.Abstract.Platform.IDialogService>()).CurrentDialog;

        /// <summary>Waits for a dialog of the type, then presses its button with this content.</summary>
        public static async Task AnswerAsync<TDialog>(string button, Action<TDialog> fill = null)
        {
            await AppFixture.WaitForAsync(() => Dialog is TDialog && ButtonPress.Has((DependencyObject)Dialog, button));
            await AppFixture.Ui(() =>
            {
                fill?.Invoke((TDialog)Dialog);
                ButtonPress.Press((DependencyObject)Dialog, button);
            });
        }
    }
}
