// Stand-in for Uno's runtime host (no host is served here, see README): it runs Uno's dispatcher on one
// thread of its own, gives Uno the entry assembly so that ApplicationData works, and starts the Application.
// It draws nothing.
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;

namespace Uno.UI.Runtime.Headless
{
    public static class UnoHost
    {
        private static readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        private static Thread _thread;
        private static HeadlessWindow _window;
        private static readonly object _gate = new object();

        public static Thread UIThread => _thread;

        /// <summary>Starts the UI thread once; the assembly is what Uno's Package reports as the app.</summary>
        public static void EnsureStarted(Assembly entryAssembly)
        {
            lock (_gate)
            {
                if (_thread != null)
                {
                    return;
                }

                var dispatcher = typeof(Uno.UI.Dispatching.NativeDispatcher);
                dispatcher.GetField("DispatchOverride", BindingFlags.Static | BindingFlags.NonPublic)
                    .SetValue(null, (Action<Action, Uno.UI.Dispatching.NativeDispatcherPriority>)((action, priority) => _queue.Add(action)));
                dispatcher.GetField("HasThreadAccessOverride", BindingFlags.Static | BindingFlags.NonPublic)
                    .SetValue(null, (Func<bool>)(() => Thread.CurrentThread == _thread));
                typeof(Windows.ApplicationModel.Package).GetMethod("SetEntryAssembly", BindingFlags.Static | BindingFlags.NonPublic)
                    .Invoke(null, new object[] { entryAssembly });

                // Text is measured with SkiaSharp; shapes and images go to Uno's own managed backend. Nothing is drawn.
                Uno.UI.Composition.Drawing.FontProvider.Current = new SkiaFontProvider();
                Uno.UI.Composition.Drawing.GeometryFactory.Current = Uno.UI.Composition.Managed.ManagedBackend.CreateGeometryFactory();
                Uno.UI.Composition.Drawing.ImageEncoderDecoder.Current = Uno.UI.Composition.Managed.ManagedBackend.CreateImageDecoder();
                Uno.Foundation.Extensibility.ApiExtensibility.Register(typeof(Uno.UI.Xaml.Controls.INativeWindowFactoryExtension), _ => new HeadlessWindowFactory());

                _thread = new Thread(Loop) { IsBackground = true, Name = "Uno UI thread" };
                _thread.Start();
            }
        }

        private static void Loop()
        {
            SynchronizationContext.SetSynchronizationContext(new HostSynchronizationContext());
            foreach (var action in _queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Unhandled on the UI thread: " + e);
                    UnhandledException?.Invoke(e);
                }
            }
        }

        /// <summary>The size of the window Uno lays the app out in; SetWindowSize changes it as a resize would.</summary>
        public static Windows.Foundation.Size WindowSize { get; private set; } = new Windows.Foundation.Size(1024, 768);

        public static void SetWindowSize(Windows.Foundation.Size size)
        {
            WindowSize = size;
            _window?.SetSize(size);
        }

        internal static void OnWindowCreated(HeadlessWindow window) => _window = window;

        /// <summary>Raised on the UI thread for an exception that no code caught there.</summary>
        public static event Action<Exception> UnhandledException;

        public static void Post(Action action) => _queue.Add(action);

        /// <summary>Runs the function on the UI thread and completes when the task it returns completes.</summary>
        public static Task<T> RunAsync<T>(Func<Task<T>> func)
        {
            var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Post(async () =>
            {
                try
                {
                    result.SetResult(await func());
                }
                catch (Exception e)
                {
                    result.SetException(e);
                }
            });
            return result.Task;
        }

        public static Task<T> RunAsync<T>(Func<T> func) => RunAsync(() => Task.FromResult(func()));

        public static Task RunAsync(Func<Task> func) => RunAsync<bool>(async () => { await func(); return true; });

        public static Task RunAsync(Action action) => RunAsync<bool>(() => { action(); return true; });

        /// <summary>Starts the application on the UI thread as a host does; Uno then calls its OnLaunched.</summary>
        public static void StartApplication(Func<Application> appBuilder)
        {
            EnsureStarted(appBuilder.Method.DeclaringType.Assembly);
            Post(() => Application.Start(_ => appBuilder()));
        }

        private sealed class HostSynchronizationContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => _queue.Add(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Thread.CurrentThread == _thread)
                {
                    d(state);
                }
                else
                {
                    RunAsync(() => d(state)).Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
