using System;
using System.Collections.Generic;

namespace Jalsarex.Services
{
    /// <summary>A place the Logger hands messages, events and exceptions to.</summary>
    public interface ILoggerTarget
    {
        void Log(string message);

        void LogEvent(string name, Dictionary<string, string> properties);

        void LogException(Exception exception);
    }
}
