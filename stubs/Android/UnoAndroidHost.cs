// Stand-in for Uno's Android host classes and for the Android system that runs them (see README):
// AndroidHost creates the Application and the launching activity from an Intent and calls their
// lifecycle methods as Android does, on the UI thread of the Uno host stand-in.
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Uno.UI.Runtime.Headless;

namespace Microsoft.UI.Xaml
{
    public class NativeApplication : Android.App.Application
    {
        public delegate Microsoft.UI.Xaml.Application AppBuilder();

        private readonly AppBuilder _appBuilder;

        public NativeApplication(AppBuilder appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
        {
            _appBuilder = appBuilder;
            Android.App.Application.Context = this;
        }

        /// <summary>Starts the Uno application, whose OnLaunched then shows the first page.</summary>
        public override void OnCreate()
        {
            base.OnCreate();
            UnoHost.StartApplication(() => _appBuilder());
        }
    }

    public class ApplicationActivity : Activity
    {
        /// <summary>As Uno's activity does: back goes to the app's BackRequested handlers first.</summary>
        public override void OnBackPressed()
        {
            if (!global::Windows.UI.Core.SystemNavigationManager.GetForCurrentView().RequestBack())
            {
                base.OnBackPressed();
            }
        }
    }
}

namespace Android.App
{
    public static class AndroidHost
    {
        public static Android.App.Application Application { get; private set; }

        /// <summary>
        /// Launches the app as Android does for a launcher tap or a file opened from another app: the
        /// Application is made through its Java-peer constructor and created, then the activity gets the
        /// Intent and its OnCreate.
        /// </summary>
        public static Task<TActivity> LaunchAsync<TApplication, TActivity>(Intent intent)
            where TApplication : Android.App.Application
            where TActivity : Activity, new()
        {
            UnoHost.EnsureStarted(typeof(TApplication).Assembly);
            // A device gives every app its own files folder, which the app finds as its Personal folder.
            Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
            return UnoHost.RunAsync(() =>
            {
                if (Application == null)
                {
                    Application = (Android.App.Application)Activator.CreateInstance(typeof(TApplication), IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
                    Application.OnCreate();
                }

                var activity = new TActivity { Intent = intent };
                activity.PerformCreate(new Bundle());
                return activity;
            });
        }

        /// <summary>Hands an Intent to a running single-instance activity, as Android does.</summary>
        public static Task DeliverNewIntentAsync(Activity activity, Intent intent) => UnoHost.RunAsync(() => activity.PerformNewIntent(intent));

        /// <summary>The device's back button, pressed while the activity is in front.</summary>
        public static Task PressBackAsync(Activity activity) => UnoHost.RunAsync(() => activity.OnBackPressed());
    }
}
