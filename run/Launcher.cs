/*
 * Starts the app from a console as Android would: log entries go to the given writer, an optional
 * file becomes a view Intent, and the host launches the Android application with its main
 * activity. Main passes the first argument and the console, then waits for Ctrl+C.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Jalsarex.Droid;
using Jalsarex.Services;

namespace Jalsarex.Run
{
    /// <summary>Starts the program as Android does, with an Intent for the file to open if one is given.</summary>
    public static class Launcher
    {
        public static Task<MainActivity> StartAsync(string file, TextWriter log)
        {
            Logger.RegisterLoggerTarget(new WriterLoggerTarget(log));
            var intent = file == null
                ? new Intent()
                : new Intent(Intent.ActionView, Android.Net.Uri.Parse(new Uri(Path.GetFullPath(file)).AbsoluteUri));
            return AndroidHost.LaunchAsync<Jalsarex.Droid.Application, MainActivity>(intent);
        }

        public static async Task Main(string[] args)
        {
            var stopped = new TaskCompletionSource<bool>();
            Console.CancelKeyPress += (s, e) =>
            {
                // Stops Ctrl+C from ending the process at once, so Main's await finishes and it
                // returns; TrySetResult lets later presses pass without throwing.
                e.Cancel = true;
                stopped.TrySetResult(true);
            };
            await StartAsync(args.FirstOrDefault(), Console.Out);
            Console.Out.WriteLine("Started; Ctrl+C stops it.");
            await stopped.Task;
        }

        /// <summary>Writes what the program logs, one line an entry.</summary>
        private class WriterLoggerTarget : ILoggerTarget
        {
            private readonly TextWriter _writer;

            public WriterLoggerTarget(TextWriter writer)
            {
                _writer = TextWriter.Synchronized(writer);
            }

            public void Log(string message) => _writer.WriteLine(message);

            /// <summary>
            /// Null properties log the name alone; an empty dictionary leaves a trailing space
            /// after it.
            /// </summary>
            public void LogEvent(string name, Dictionary<string, string> properties) =>
                _writer.WriteLine(name + (properties == null ? string.Empty : " " + string.Join(", ", properties.Select(p => $"{p.Key}={p.Value}"))));

            public void LogException(Exception exception) => _writer.WriteLine(exception);
        }
    }
}
