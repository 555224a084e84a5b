using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsarex.Services
{
    /// <summary>Keeps everything logged in the session's operation log.</summary>
    public class OpLoggerTarget : ILoggerTarget
    {
        public void Log(string message)
        {
            SessionLogger.Instance.Add(message);
        }

        public void LogEvent(string name, Dictionary<string, string> properties)
        {
            var values = properties == null ? "" : string.Join(", ", properties.Select(x => $"{x.Key}={x.Value}"));
            SessionLogger.Instance.Add($"{name} {values}".TrimEnd());
        }

        public void LogException(Exception exception)
        {
            SessionLogger.Instance.Add($"{exception.GetType().Name}: {exception.Message}");
        }
    }
}
