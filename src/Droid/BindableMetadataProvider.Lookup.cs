using System;
using System.Collections;
using Uno.UI.DataBinding;

namespace Jalsarex.Droid
{
    /// <summary>
    /// Provides support for bindable metadata. Internal use only.
    /// </summary>
    public partial class BindableMetadataProvider : IBindableMetadataProvider
    {
        /// <summary>
        /// Each registered type maps to one parameterless builder that yields its binding
        /// description.
        /// </summary>
        private delegate IBindableType TypeBuilderDelegate();

        private static Hashtable _bindableTypeCacheByFullName;

        /// <summary>
        /// Returns the binder for a given type identifier, or null if unknown in the current assembly
        /// </summary>
        public IBindableType GetBindableTypeByFullName(string fullName)
        {
            // Hashtable returns null for a missing key, so an unknown name falls through to null
            // rather than throwing. A null fullName throws ArgumentNullException.
            if (_bindableTypeCacheByFullName[fullName] is TypeBuilderDelegate builder)
            {
                return builder();
            }

            return null;
        }

        /// <summary>
        /// Returns the binder for a given type, or null if unknown in the current assembly
        /// </summary>
        public IBindableType GetBindableTypeByType(Type type)
        {
            // A type whose FullName is null, such as a generic parameter, makes the lookup throw.
            if (_bindableTypeCacheByFullName[type.FullName] is TypeBuilderDelegate builder)
            {
                return builder();
            }

            return null;
        }

        /// <summary>
        /// Forces the initialization of all bindable types. This
        /// ensures that all metadata is loaded in the caches,
        /// at the cost of performance and memory usage.
        /// </summary>
        public void ForceInitialize()
        {
            // Each stored value is cast to TypeBuilderDelegate, so a value of any other type
            // throws InvalidCastException. Builders run only for their side effects here.
            foreach (TypeBuilderDelegate builder in _bindableTypeCacheByFullName.Values)
            {
                builder();
            }
        }
    }
}
