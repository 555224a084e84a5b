using System.Threading.Tasks;
using Android.Content;
using Jalsarex.Abstract.Platform.FileSystem;
using Jalsarex.Abstract.Services;

namespace Jalsarex.Services
{
    /// <summary>Store page and sharing, handed to other apps through Intents.</summary>
    public class AndroidPlatformStuffService : IPlatformStuffService
    {
        public void OpenStorePage()
        {
            var activity = Xamarin.Essentials.Platform.CurrentActivity;
            var uri = Android.Net.Uri.Parse("market://details?id=" + activity.PackageName);
            activity.StartActivity(new Intent(Intent.ActionView, uri));
        }

        public Task ShareFileAsync(IFileContentSource file, string title, string text)
        {
            // A content Uri handed over by another app is passed on as it is.
            var uri = file is AndroidFileContentSource contentSource
                ? contentSource.Uri
                : Android.Net.Uri.FromFile(new Java.IO.File(file.Path));

            var intent = new Intent(Intent.ActionSend)
                .SetType(GetMimeType(file.Extension))
                .PutExtra(Intent.ExtraStream, uri)
                .PutExtra(Intent.ExtraSubject, title)
                .PutExtra(Intent.ExtraText, text)
                .AddFlags(ActivityFlags.GrantReadUriPermission);

            Xamarin.Essentials.Platform.CurrentActivity.StartActivity(intent);
            return Task.CompletedTask;
        }

        /// <summary>The types the app's own intent filter lists; anything else goes as any type.</summary>
        private static string GetMimeType(string extension)
        {
            switch (extension?.ToLowerInvariant())
            {
                case ".png":
                    return "image/png";
                case ".gif":
                    return "image/gif";
                case ".jpg":
                case ".jpeg":
                    return "image/jpeg";
                case ".jalsarex":
                    return "application/jalsarex";
                default:
                    return "*/*";
            }
        }
    }
}
