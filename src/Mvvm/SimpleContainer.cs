/*
 * Maps service types to factory delegates. The registration methods differ only in the factory
 * they store: a fixed instance, a lazily built shared one, a handler's result, or a new build on
 * each call. GetInstance runs the stored factory, or builds an unregistered concrete class
 * directly. Build resolves each constructor parameter through GetInstance again, so dependencies
 * come from the same registrations. The container registers itself first, so constructors may ask
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsarex.Mvvm
{
    /// <summary>
    /// Builds services through their widest public constructor. Registering a service again replaces the
    /// earlier registration, so the last one wins.
    /// </summary>
    public class SimpleContainer
    {
        /// <summary>
        /// Guarded by _gate, but the factories themselves run outside it.
        /// </summary>
        private readonly Dictionary<Type, Func<object>> _factories = new Dictionary<Type, Func<object>>();
        private readonly object _gate = new object();

        public SimpleContainer()
        {
            RegisterInstance(this);
        }

        public void RegisterInstance<TService>(TService instance)
        {
            Register(typeof(TService), () => instance);
        }

        public void RegisterSingleton<TImplementation>()
        {
            RegisterSingleton<TImplementation, TImplementation>();
        }

        public void RegisterSingleton<TService, TImplementation>() where TImplementation : TService
        {
            RegisterSingleton(typeof(TService), typeof(TImplementation));
        }

        public void RegisterSingleton(Type service, Type implementation)
        {
            object instance = null;
            // The captured instance starts null and is built on the first request. GetInstance
            // locks the factory while calling it, so concurrent first requests build it only once.
            // Registering the type again makes a new closure and therefore a new instance.
            Register(service, () => instance ??= Build(implementation));
        }

        /// <summary>The service is whatever the handler gives, such as another service's instance.</summary>
        public void RegisterHandler<TService>(Func<SimpleContainer, object> handler)
        {
            // The handler runs on every request, and its result is not kept.
            Register(typeof(TService), () => handler(this));
        }

        public void RegisterPerRequest<TService, TImplementation>() where TImplementation : TService
        {
            Register(typeof(TService), () => Build(typeof(TImplementation)));
        }

        public bool IsRegistered(Type service)
        {
            lock (_gate)
            {
                return _factories.ContainsKey(service);
            }
        }

        public TService GetInstance<TService>() => (TService)GetInstance(typeof(TService));

        /// <summary>A registered service, or a new instance of an unregistered concrete class.</summary>
        public object GetInstance(Type service)
        {
            Func<object> factory;
            lock (_gate)
            {
                _factories.TryGetValue(service, out factory);
            }

            if (factory != null)
            {
                // Serializes calls to one factory without holding _gate, so other threads can
                // still resolve other services.
                lock (factory)
                {
                    return factory();
                }
            }

            // An unregistered concrete class is built anew on each request and never kept.
            if (service.IsAbstract || service.IsInterface)
            {
                throw new InvalidOperationException($"No service is registered for {service.FullName}.");
            }

            return Build(service);
        }

        /// <summary>A new instance of the class, whatever is registered for it.</summary>
        public object Create(Type type) => Build(type);

        private void Register(Type service, Func<object> factory)
        {
            lock (_gate)
            {
                _factories[service] = factory;
            }
        }

        private object Build(Type type)
        {
            // The constructor with the most parameters wins. Among equal counts the first one
            // GetConstructors returns wins, because the ordering is stable.
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).FirstOrDefault()
                ?? throw new InvalidOperationException($"{type.FullName} has no public constructor.");
            var arguments = constructor.GetParameters().Select(p => GetInstance(p.ParameterType)).ToArray();
            return constructor.Invoke(arguments);
        }
    }
}
