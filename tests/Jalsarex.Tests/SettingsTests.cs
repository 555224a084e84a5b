/*
 * Checks SharedSettingsService against the platform's local ApplicationData settings in a headless
 * host, outside the shared app fixture. A value set by one instance is read back by another as
 * JSON text. A stored string that isn't JSON makes Get throw with the key in its message, while
 * TryGet returns false.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Jalsarex.Services;
using Uno.UI.Runtime.Headless;
using Xunit;

namespace Jalsarex.Tests
{
    public class SettingsTests
    {
        public SettingsTests()
        {
            UnoHost.EnsureStarted(typeof(SharedSettingsService).Assembly);
        }

        [Fact]
        public async Task StoresAndReadsBackThroughApplicationData()
        {
            // A new GUID in each key keeps these entries apart from values stored by other runs.
            var key = "test-" + Guid.NewGuid();
            var (read, raw, found, missing) = await UnoHost.RunAsync(() =>
            {
                var settings = new SharedSettingsService();
                settings.Set(key, new List<int> { 3, 5 });
                // A second instance reads what the first stored, so the value has gone through
                // storage and not an in-memory copy.
                var again = new SharedSettingsService();
                var ok = again.TryGet<List<int>>(key, out var value);
                // An unknown key makes TryGet return false rather than throw.
                var missingFound = again.TryGet<int>(key + "-none", out _);
                return (value, again.GetRaw(key), ok, missingFound);
            });

            Assert.True(found);
            Assert.Equal(new[] { 3, 5 }, read);
            Assert.Equal("[3,5]", raw);
            Assert.False(missing);
        }

        [Fact]
        public async Task BadJsonThrowsWithTheKeyAndTryGetRefuses()
        {
            var key = "bad-" + Guid.NewGuid();
            var (error, tried) = await UnoHost.RunAsync(() =>
            {
                var settings = new SharedSettingsService();
                // The text is written straight into LocalSettings, bypassing Set, so it can't be
                // parsed.
                Windows.Storage.ApplicationData.Current.LocalSettings.Values[key] = "{not json";
                var ex = Record.Exception(() => settings.Get<List<int>>(key));
                return (ex, settings.TryGet<List<int>>(key, out _));
            });

            Assert.Contains(key, error.Message);
            Assert.False(tried);
        }
    }
}
