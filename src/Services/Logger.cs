using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsarex.Services
{
    /// <summary>Hands what the app logs to every registered target.</summary>
    public static class Logger
    {
        private static readonly object _gate = new object();
        private static ILoggerTarget[] _targets = new ILoggerTarget[0];

        /// <summary>
        /// A second target of a type already registered is ignored: start-up may run again before the
        /// app reports itself initialized, and each entry should still be logged once.
        /// </summary>
        public static void RegisterLoggerTarget(ILoggerTarget target)
        {
            lock (_gate)
            {
                if (_targets.Any(x => x.GetType() == target.GetType()))
                {
                    return;
                }

                _targets = _targets.Append(target).ToArray();
            }
        }

        public static void Log(string message)
        {
            foreach (var target in _targets)
            {
                target.Log(message);
            }
        }

        public static void LogEventWithParams(string name, Dictionary<string, string> properties)
        {
            foreach (var target in _targets)
            {
                target.LogEvent(name, properties);
            }
        }

        public static void LogException(Exception exception)
        {
            foreach (var target in _targets)
            {
                target.LogException(exception);
            }
        }
    }
}
