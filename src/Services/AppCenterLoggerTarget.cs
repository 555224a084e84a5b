using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace Jalsarex.Services
{
    /// <summary>Sends events to AppCenter's analytics and exceptions to its crash reports.</summary>
    public class AppCenterLoggerTarget : ILoggerTarget
    {
        // Plain messages stay in the operation log, which AppCenter receives with a crash report.
        public void Log(string message)
        {
        }

        public void LogEvent(string name, Dictionary<string, string> properties)
        {
            Analytics.TrackEvent(name, properties);
        }

        public void LogException(Exception exception)
        {
            Crashes.TrackError(exception);
        }
    }
}
