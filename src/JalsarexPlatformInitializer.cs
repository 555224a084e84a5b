/*
 * Sets up the Android app at startup. InitializeAsync fills the service container with messaging,
 * dialog, settings, licensing, file, clipboard and font services. It registers the sprite, drawing
 * and Pxm plugins and creates the app instance in workspace-only mode. It also turns a document
 * passed in the launching activity's intent into the startup document. It then calls
 * InitializeLoggingAsync, which picks an App Center key from the current platform and, when there
 * is one, starts analytics and crash reporting with the session operation log attached.
 * IsHandledError compares crash stack traces against a stored "LastHandledError" prefix so that
 * matching reports are not sent.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.UI.Popups;
using CommonServiceLocator;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Mvvm.Messaging;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Common;
using Jalsarex.Droid;
using Jalsarex.Mvvm;
using Jalsarex.Plugins.Drawing;
using Jalsarex.Plugins.Pxm;
using Jalsarex.Plugins.Sprite;
using Jalsarex.Services;
using Jalsarex.Shared.Common;
using Jalsarex.ViewModels;
using Uno.Helpers;
using Windows.Storage;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.IO;
using Jalsarex.Abstract.Platform.FileSystem;

namespace Jalsarex
{
    public class JalsarexPlatformInitializer
    {
        /// <summary>
        /// Can be called multiple times. Initializes the app only once.
        /// </summary>
        public async static Task InitializeAsync()
        {
            // Returns early once the app instance reports itself initialized; a null instance, as
            // on the first call, goes on to full setup.
            if (JalsaRexApp.Instance?.IsInitialized == true)
            {
                return;
            }

            // The provider is set before anything is registered, so later ServiceLocator.Current
            // lookups, such as the dialog service lookup in MainPage, have a provider to resolve
            // from.
            ServiceLocator.SetLocatorProvider(DefaultServiceLocator.ServiceLocatorProvider);
            var simpleIoc = IoC.Get<SimpleContainer>();

            simpleIoc.RegisterInstance<IMessenger>(Messenger.Default);
            simpleIoc.RegisterSingleton<ViewModelLocator>();
            simpleIoc.RegisterSingleton<IDialogService, CustomDialogService>();

            simpleIoc.RegisterSingleton<ISettingsService, SharedSettingsService>();
            Logger.RegisterLoggerTarget(new OpLoggerTarget());
            // InitializeLoggingAsync reads CurrentPlatform to choose its key, so it must be set
            // before the logging setup at the end of this method.
            JalsaRexApp.CurrentPlatform = PlatformType.XamarinAndroid;
            JalsaRexApp.AppFolder = global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal);
            simpleIoc.RegisterSingleton<ILicenseService, AndroidLicenseService>();

            simpleIoc.RegisterSingleton<Jalsarex.Abstract.Services.IPlatformStuffService, AndroidPlatformStuffService>();

            simpleIoc.RegisterSingleton<Jalsarex.Abstract.Platform.IFileService, Jalsarex.Services.AndroidFileService>();
            simpleIoc.RegisterSingleton<Jalsarex.Abstract.Platform.IClipboardService, Jalsarex.Services.InternalClipboardService>();
            simpleIoc.RegisterSingleton<IFontService, AndroidFontService>();

            simpleIoc.RegisterSingleton<ILicenseService, XamarinLicenseService>();
            // The plugin types go into the settings before CreateInstanceAsync, which receives
            // these settings.
            var appSettings = new JalsaRexAppSettings();
            appSettings.Plugins.Add(typeof(SpritePlugin));
            appSettings.Plugins.Add(typeof(DrawingPlugin));
            appSettings.Plugins.Add(typeof(PxmPlugin));

            appSettings.AppMode = JalsaRexAppMode.WorkspaceOnly;
            await JalsaRexApp.CreateInstanceAsync(appSettings);
            // The intent must carry both a data Uri and its string form; only then is the content
            // wrapped as the startup document that opens on launch.
            var activity = MainActivity.Instance;
            if (activity.Intent != null)
            {
                var data = activity.Intent.Data;
                var dataStr = activity.Intent.DataString;

                if (data != null && dataStr != null)
                {
                    JalsaRexApp.Instance.StartupDocument = AndroidFileContentSource.CreateFromContentUri(data, dataStr);
                }
            }

            // Logging is set up after the app instance exists, and the startup event is logged
            // last.
            await InitializeLoggingAsync();
            LogStartup();
        }

        static void LogStartup()
        {
            var name = "Jalsarex started";
            // GetEnvironmentVariable returns null when the variable is unset, so "arch" may carry
            // a null value.
            var props = new Dictionary<string, string>
            {
                ["arch"] = global::System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE"),
            };

            Logger.LogEventWithParams(name, props);
        }

        public async static Task InitializeLoggingAsync()
        {
            // An empty key means App Center is not started. WinWasm, Wasm and MacOs keep it empty,
            // and any platform value not listed throws.
            var appCenterKey = "";

            switch (JalsaRexApp.CurrentPlatform)
            {
                case PlatformType.WinUwp:
                    appCenterKey = "APP_CENTER_SECRET_1";
                    break;
                case PlatformType.XamarinAndroid:
                    appCenterKey = "APP_CENTER_SECRET_2";
                    break;
                case PlatformType.XamariniOs:
                    appCenterKey = "APP_CENTER_SECRET_3";
                    break;
                case PlatformType.WinAppSdk:
                    appCenterKey = "APP_CENTER_SECRET_3";
                    break;
                case PlatformType.WinWasm:
                case PlatformType.Wasm:
                case PlatformType.MacOs:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            if (string.IsNullOrWhiteSpace(appCenterKey))
            {
                return;
            }


            // Set before AppCenter.Start, so the hook is in place when reports are processed; each
            // report gets the session's operation log as "operations.log".
            Microsoft.AppCenter.Crashes.Crashes.GetErrorAttachments = (report) =>
            {
                return new[]
                {
                    ErrorAttachmentLog.AttachmentWithText(SessionLogger.Instance.GetSessionOperationLogText(), "operations.log")
                };
            };

            AppCenter.Start(appCenterKey, typeof(Analytics), typeof(Crashes));

            // The App Center logger target is added only when a key was found, after App Center
            // has started.
            Logger.RegisterLoggerTarget(new AppCenterLoggerTarget());

            // Reports whose stack trace starts with the stored handled-error prefix are dropped
            // rather than sent.
            Microsoft.AppCenter.Crashes.Crashes.ShouldProcessErrorReport = report =>
            {
                return !IsHandledError(report.StackTrace);
            };

            if (await Microsoft.AppCenter.Crashes.Crashes.HasCrashedInLastSessionAsync())
            {
                var report = await Microsoft.AppCenter.Crashes.Crashes.GetLastSessionCrashReportAsync();

                // The last-run crash is logged here only when it matches the stored handled error;
                // other crashes produce no entry here.
                if (IsHandledError(report.StackTrace))
                {
                    Logger.Log($"Has crash on last run");
                }
            }
        }

        private static bool IsHandledError(string stackTrace)
        {
            // A missing or non-string setting becomes an empty string, which makes the method
            // return false.
            var lastHandledError = ApplicationData.Current.LocalSettings.Values["LastHandledError"] as string ?? "";

            if (!String.IsNullOrWhiteSpace(lastHandledError))
            {
                // This is a prefix match: a stored value "at A.B" matches a trace "at A.B()"
                // followed by further frames.
                if (stackTrace.StartsWith(lastHandledError))
                {
                    return true;
                }

            }

            return false;
        }
    }
}
