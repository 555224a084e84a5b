/*
 * Settings are kept as JSON text in the platform's local settings container: Set serializes each
 * value, and Get and TryGet read the stored string back and deserialize it to the requested type.
 */
using System;
using Windows.Storage;
using Newtonsoft.Json;
using Jalsarex.Abstract;

namespace Jalsarex.Services
{
    public class SharedSettingsService : ISettingsService
    {
        private ApplicationDataContainer _localSettings;

        public event EventHandler<SettingChangedEventArgs> OnSettingChanged;

        public SharedSettingsService()
        {
            _localSettings = ApplicationData.Current.LocalSettings;
        }

        public string GetRaw(string key)
        {
            return _localSettings.Values[key] as string;
        }

        public T Get<T>(string key)
        {
            // A missing key or a value that is not a string gives null here, so Get returns
            // default(T) rather than throwing.
            var raw = _localSettings.Values[key] as string;
            try
            {
                return raw == null ? default : JsonConvert.DeserializeObject<T>(raw);
            }
            catch (Exception ex)
            {
                throw new Exception($"Can't load setting {key}. Raw json: {raw}", ex);
            }
        }

        public bool TryGet<T>(string key, out T value)
        {
            value = default;
            if (!_localSettings.Values.ContainsKey(key))
                return false;

            // A stored value that fails to deserialize also makes TryGet return false, with value
            // left as default.
            try
            {
                value = Get<T>(key);
            }
            catch
            {
                return false;
            }

            return true;
        }

        public void Set<T>(string key, T value)
        {
            // A null value is stored as the text "null", which Get turns back into default(T).
            _localSettings.Values[key] = JsonConvert.SerializeObject(value);
        }
    }
}
