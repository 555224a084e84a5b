// Small working replacement for the fluent Apply of Uno.Core's Uno.Extensions (not served, see README),
// which the app's hand-kept generated view code calls.
using System;

namespace Uno.Extensions
{
    public static class ApplyExtensions
    {
        /// <summary>Runs the action on the instance and returns the instance.</summary>
        public static T Apply<T>(this T instance, Action<T> action)
        {
            action(instance);
            return instance;
        }
    }
}
