/*
 * Adapts the app's container to the common service locator, handing out one shared locator
 * instance.
 */
using System.Collections.Generic;
using CommonServiceLocator;
using Jalsarex.Mvvm;

namespace System
{
    /// <summary>The service locator over the app's container.</summary>
    public class DefaultServiceLocator : ServiceLocatorImplBase
    {
        private static readonly DefaultServiceLocator _instance = new DefaultServiceLocator();

        public static IServiceLocator ServiceLocatorProvider() => _instance;

        /// <summary>
        /// The key is ignored, so every lookup resolves by type alone.
        /// </summary>
        protected override object DoGetInstance(Type serviceType, string key) => IoC.Container.GetInstance(serviceType);

        protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
        {
            // Yields exactly one object, the container's instance for that type.
            yield return IoC.Container.GetInstance(serviceType);
        }
    }
}
