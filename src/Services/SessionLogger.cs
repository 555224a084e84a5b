using System;
using System.Collections.Generic;

namespace Jalsarex.Services
{
    /// <summary>The operations of this session, attached to crash reports.</summary>
    public class SessionLogger
    {
        private readonly List<string> _lines = new List<string>();

        public static SessionLogger Instance { get; } = new SessionLogger();

        public void Add(string line)
        {
            lock (_lines)
            {
                _lines.Add($"{DateTime.Now:HH:mm:ss.fff} {line}");
            }
        }

        public string GetSessionOperationLogText()
        {
            lock (_lines)
            {
                return string.Join(Environment.NewLine, _lines);
            }
        }
    }
}
