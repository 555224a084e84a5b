// Stand-in for the Android host (no Android workload is served, see README): the Android.* and Java.*
// types that the app's Android head calls, called members only. AndroidHost plays the system's part.
using System;
using System.IO;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }

    public interface IParcelable
    {
    }
}

namespace Android.Net
{
    /// <summary>A content or file Uri; both read a file of this machine.</summary>
    public class Uri : Android.OS.IParcelable
    {
        /// <summary>
        /// Parse builds a System.Uri, which throws on a relative or malformed string, unlike
        /// Android's Uri.parse, which accepts any non-null string.
        /// </summary>
        private readonly System.Uri _uri;
        private readonly string _string;

        private Uri(System.Uri uri, string uriString = null)
        {
            _uri = uri;
            _string = uriString ?? uri.ToString();
        }

        /// <summary>As on Android, the Uri gives back the very string it was parsed from.</summary>
        public static Uri Parse(string uriString) => new Uri(new System.Uri(uriString), uriString);

        public static Uri FromFile(Java.IO.File file) => new Uri(new System.Uri(System.IO.Path.GetFullPath(file.Path)));

        public string Scheme => _uri.Scheme;

        public string Path => System.Uri.UnescapeDataString(_uri.AbsolutePath);

        public string LastPathSegment => System.IO.Path.GetFileName(Path);

        public override string ToString() => _string;
    }
}

namespace Java.IO
{
    public class File
    {
        public File(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public string Name => System.IO.Path.GetFileName(Path);

        public bool Exists() => System.IO.File.Exists(Path);
    }
}

namespace Android.Content
{
    public class Context
    {
        /// <summary>The content resolver reads content and file Uris from this machine's files.</summary>
        public ContentResolver ContentResolver { get; } = new ContentResolver();

        /// <summary>The stand-in has no manifest; this is the package name it reports.</summary>
        public string PackageName => "jalsarex.droid";
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 1,
    }

    public class ContentResolver
    {
        /// <summary>
        /// Unlike Android, which asks the Uri's content provider, this opens the Uri's path as a
        /// local file, whatever its scheme.
        /// </summary>
        public Stream OpenInputStream(Android.Net.Uri uri) => System.IO.File.OpenRead(uri.Path);

        public Stream OpenOutputStream(Android.Net.Uri uri) => System.IO.File.Open(uri.Path, FileMode.Create);

        /// <summary>Deletes the Uri's file; gives the number of rows deleted, 0 when there was none.</summary>
        public int Delete(Android.Net.Uri uri, string where, string[] selectionArgs)
        {
            if (!System.IO.File.Exists(uri.Path))
            {
                return 0;
            }

            System.IO.File.Delete(uri.Path);
            return 1;
        }
    }

    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionCreateDocument = "android.intent.action.CREATE_DOCUMENT";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        private readonly System.Collections.Generic.Dictionary<string, object> _extras = new System.Collections.Generic.Dictionary<string, object>();

        /// <summary>
        /// Without arguments the action here is ActionMain, while Android's empty Intent
        /// constructor leaves the action null.
        /// </summary>
        public Intent(string action = ActionMain, Android.Net.Uri data = null)
        {
            Action = action;
            Data = data;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string DataString => Data?.ToString();

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        /// <summary>
        /// Android's setType also clears the data Uri; this stub keeps Data.
        /// </summary>
        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            _extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, Android.OS.IParcelable value)
        {
            _extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name) => _extras.TryGetValue(name, out var value) ? value as string : null;

        public Android.OS.IParcelable GetParcelableExtra(string name) => _extras.TryGetValue(name, out var value) ? value as Android.OS.IParcelable : null;
    }
}

namespace Android.Content.PM
{
    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }
}

namespace Android.Views
{
    [Flags]
    public enum SoftInput
    {
        StateHidden = 2,
        AdjustPan = 0x20,
    }
}

namespace Android.App
{
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;
    using Android.Views;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string[] DataMimeTypes { get; set; }
        public string[] DataSchemes { get; set; }
        public string[] DataPathPatterns { get; set; }
        public bool AutoVerify { get; set; }
        public string Icon { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
        public bool LargeHeap { get; set; }
        public bool HardwareAccelerated { get; set; }
        public string Theme { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; internal set; }

        public virtual void OnCreate()
        {
        }
    }

    public class Activity : Context
    {
        public Intent Intent { get; set; }

        /// <summary>The Intents this activity started, in order: the stand-in starts no other app.</summary>
        public System.Collections.Generic.List<Intent> StartedIntents { get; } = new System.Collections.Generic.List<Intent>();

        public void StartActivity(Intent intent) => StartedIntents.Add(intent);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        /// <summary>Android finishes the activity here; the stand-in keeps it.</summary>
        public virtual void OnBackPressed()
        {
        }

        internal void PerformCreate(Bundle bundle) => OnCreate(bundle);

        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }
}
