using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using SkiaNodes;
using SkiaSharp;

namespace Jalsarex.Core.Effects
{
    /// <summary>
    /// An effect whose settings the settings panel binds: each change of one raises PropertyChanged, and
    /// SettingChanged with a copy of the settings from before, so that it can be undone.
    /// </summary>
    public abstract class EffectBase : ISKNodeEffect, INotifyPropertyChanged
    {
        private bool _restoring;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raised after a setting is changed, with the setting's name and a copy of the effect from before.</summary>
        public event Action<EffectBase, string, EffectBase> SettingChanged;

        /// <summary>The effect's kind, by which the settings panel and the project file know it.</summary>
        public string Key => GetType().Name;

        public abstract string Name { get; }

        public abstract SKBitmap Apply(SKBitmap source);

        /// <summary>An effect of the same kind with the same settings, which nobody listens to.</summary>
        public EffectBase Copy()
        {
            var copy = (EffectBase)MemberwiseClone();
            copy.PropertyChanged = null;
            copy.SettingChanged = null;
            return copy;
        }

        /// <summary>Takes the settings of an effect of the same kind back, without raising SettingChanged.</summary>
        public void Restore(EffectBase settings)
        {
            _restoring = true;
            try
            {
                foreach (var property in GetType().GetProperties().Where(p => p.CanWrite))
                {
                    property.SetValue(this, property.GetValue(settings));
                }
            }
            finally
            {
                _restoring = false;
            }
        }

        protected void Set<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(field, value))
            {
                return;
            }

            var before = _restoring ? null : Copy();
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            if (before != null)
            {
                SettingChanged?.Invoke(this, propertyName, before);
            }
        }
    }
}
