/*
 * Carries the key of a changed setting to the setting-change event.
 */
using System;

namespace Jalsarex.Abstract
{
    public class SettingChangedEventArgs : EventArgs
    {
        public SettingChangedEventArgs(string key)
        {
            Key = key;
        }

        public string Key { get; }
    }
}
