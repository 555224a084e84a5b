/*
 * Checks that an event logged through Logger, after an AppCenterLoggerTarget is registered, shows
 * up in Analytics.Events with its parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Services;
using Microsoft.AppCenter.Analytics;
using Xunit;

namespace Jalsarex.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void EventGoesToAppCenterAnalytics()
        {
            Logger.RegisterLoggerTarget(new AppCenterLoggerTarget());
            // A Guid in the name keeps this event apart from any other event tracked.
            var name = "Exported " + Guid.NewGuid();

            Logger.LogEventWithParams(name, new Dictionary<string, string> { ["format"] = "gif" });

            // Single fails if the event was tracked zero times or more than once.
            var tracked = Analytics.Events.Single(x => x.Name == name);
            Assert.Equal("gif", tracked.Properties["format"]);
        }
    }
}
