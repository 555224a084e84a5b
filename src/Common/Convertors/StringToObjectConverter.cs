/*
 * Uses a bound value's string form as a key into a ResourceDictionary filled in markup. It returns
 * DefaultValue when the value is null or the key is absent, and it works one way only.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace Jalsarex.Common.Convertors
{
    public class StringToObjectConverter : IValueConverter
    {
        private ResourceDictionary _values = new ResourceDictionary();
        public object DefaultValue { get; set; }

        public ResourceDictionary Values
        {
            get => _values;
            set => _values = value;
        }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // For example, an enum value Large looks up the key "Large".
            var key = value?.ToString();
            if (key != null && Values.ContainsKey(key))
            {
                return Values[key];
            }

            return DefaultValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
