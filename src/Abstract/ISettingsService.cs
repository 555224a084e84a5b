/*
 * Reads and writes app settings by string key, as raw text or typed values, with an event naming
 * changed keys.
 */
using System;

namespace Jalsarex.Abstract
{
    public interface ISettingsService
    {
        event EventHandler<SettingChangedEventArgs> OnSettingChanged;

        string GetRaw(string key);

        T Get<T>(string key);

        bool TryGet<T>(string key, out T value);

        void Set<T>(string key, T value);
    }
}
