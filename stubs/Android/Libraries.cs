// Stand-in for the Android-only library calls of the app's Android head (see README): Xamarin.Essentials'
// Android Platform calls, Plugin.CurrentActivity and Universal Image Loader. Called members only.
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;

        /// <summary>
        /// Empty here, so no waiting permission request is completed, unlike Xamarin.Essentials,
        /// which hands the result to its pending permission requests.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}

namespace Plugin.CurrentActivity
{
    public class CrossCurrentActivity
    {
        public static CrossCurrentActivity Current { get; } = new CrossCurrentActivity();

        public Activity Activity { get; private set; }

        public void Init(Activity activity, Bundle bundle) => Activity = activity;
    }
}

namespace Com.Nostra13.Universalimageloader.Core
{
    public class ImageLoaderConfiguration
    {
        public Context Context { get; private set; }

        public class Builder
        {
            private readonly Context _context;

            public Builder(Context context)
            {
                _context = context;
            }

            public ImageLoaderConfiguration Build() => new ImageLoaderConfiguration { Context = _context };
        }
    }

    public class ImageLoader
    {
        public static ImageLoader Instance { get; } = new ImageLoader();

        public ImageLoaderConfiguration Configuration { get; private set; }

        public void Init(ImageLoaderConfiguration configuration) => Configuration = configuration;
    }
}
