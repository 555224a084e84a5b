using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Microsoft.UI.Xaml;
using Android.Net;
using CommonServiceLocator;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Services;
using Xamarin.Essentials;

namespace Jalsarex.Droid
{
	[Activity(Label = "Jalsarex",
		Icon = "@drawable/Icon",
		MainLauncher = true,
		LaunchMode = LaunchMode.SingleInstance,
		ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
		WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
	[IntentFilter(new[] {Intent.ActionView, Intent.ActionCreateDocument},
		Categories = new[] {Intent.CategoryDefault, Intent.CategoryBrowsable},
		DataMimeTypes = new[] {"application/jalsarex", "image/png", "image/gif", "image/jpeg"},
		DataSchemes = new[] { "content", "file" },
		DataPathPatterns = new[] {@".*\.jalsarex", @".*\.png", @".*\.gif", @".*\.jpeg", @".*\.jpg"},
		AutoVerify = true,
		Icon = "@drawable/Icon")]
	public class MainActivity : Microsoft.UI.Xaml.ApplicationActivity
	{
		internal static MainActivity Instance { get; private set; }

		protected override void OnCreate(Bundle bundle)
		{
			Instance = this;

			Xamarin.Essentials.Platform.Init(this, bundle);
			Plugin.CurrentActivity.CrossCurrentActivity.Current.Init(this, bundle);

			base.OnCreate(bundle);
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
		{
			// Essentials needs the result so its pending permission requests can complete.
			Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
		}

		// With LaunchMode.SingleInstance, a file opened while the app is running arrives here
		// instead of starting a new activity.
		protected override void OnNewIntent(Intent intent)
		{
			var uri = intent.Data;
			var dataString = intent.DataString;
			OpenProject(uri, dataString);
		}

		// This is async void, so the caller never sees its exceptions; the catch below is the only
		// place failures are logged and shown.
		private async void OpenProject(Android.Net.Uri contentUri, string dataString)
		{
			try
			{
				// An intent with no data has nothing to open and is ignored.
				if (contentUri == null)
					return;
				var projectService = ServiceLocator.Current.GetInstance<IProjectService>();
				var source = AndroidFileContentSource.CreateFromContentUri(contentUri, dataString);
				// The service's own dialog is turned off; thrown errors surface through the alert
				// below.
				await projectService.OpenFilesAsync(new[] { source }, showDialogOnNoSuccess: false);
			}
			catch (Exception ex)
			{
                Logger.LogException(ex);
                var dialogService = ServiceLocator.Current.GetInstance<IDialogService>();
                dialogService.Alert("Can't open project: " + ex.Message, "Error");
            }
		}
	}

	[Application(Label = "@string/ApplicationName", LargeHeap = true, HardwareAccelerated = true, Theme = "@style/AppTheme")]
	public class Application : NativeApplication
	{
		public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(new AppBuilder(() => new App()), javaReference, transfer)
		{
			// The loader is set up when the application is constructed, before any activity
			// starts.
			ConfigureUniversalImageLoader();
		}

		private void ConfigureUniversalImageLoader()
		{
			var config = new Com.Nostra13.Universalimageloader.Core.ImageLoaderConfiguration.Builder(Android.App.Application.Context).Build();
			Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance.Init(config);
			// Uno image sources are then loaded through this loader.
#if __ANDROID__
			Microsoft.UI.Xaml.Media.ImageSource.DefaultImageLoader = Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance.LoadImageAsync;
#endif
		}
	}
}
