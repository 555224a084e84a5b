// Plain stand-in for the AppCenter crash and analytics service (not served, see README): it keeps what the
// app hands it in memory and sends nothing.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        public static string AppSecret { get; private set; }

        /// <summary>
        /// Unlike AppCenter, the listed services are ignored and nothing is started.
        /// </summary>
        public static void Start(string appSecret, params Type[] services) => AppSecret = appSecret;
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        public static List<(string Name, IDictionary<string, string> Properties)> Events { get; } = new List<(string, IDictionary<string, string>)>();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null) => Events.Add((name, properties));
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class ErrorAttachmentLog
    {
        public string Text { get; private set; }

        public string FileName { get; private set; }

        public static ErrorAttachmentLog AttachmentWithText(string text, string fileName) => new ErrorAttachmentLog { Text = text, FileName = fileName };
    }

    public class ErrorReport
    {
        public string StackTrace { get; set; }
    }

    public delegate IEnumerable<ErrorAttachmentLog> GetErrorAttachmentsCallback(ErrorReport report);

    public delegate bool ShouldProcessErrorReportCallback(ErrorReport report);

    public static class Crashes
    {
        /// <summary>
        /// Only stored: nothing here calls this or ShouldProcessErrorReport, whereas the AppCenter
        /// SDK calls both when it processes a crash report.
        /// </summary>
        public static GetErrorAttachmentsCallback GetErrorAttachments { get; set; }

        public static ShouldProcessErrorReportCallback ShouldProcessErrorReport { get; set; }

        /// <summary>The crash of the last session, if the stand-in was told of one.</summary>
        public static ErrorReport LastSessionCrashReport { get; set; }

        public static List<(Exception Exception, IDictionary<string, string> Properties)> Errors { get; } = new List<(Exception, IDictionary<string, string>)>();

        public static Task<bool> HasCrashedInLastSessionAsync() => Task.FromResult(LastSessionCrashReport != null);

        public static Task<ErrorReport> GetLastSessionCrashReportAsync() => Task.FromResult(LastSessionCrashReport);

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null) => Errors.Add((exception, properties));
    }
}
