/*
 * A static container that every caller shares; both Get overloads forward to GetInstance, by type
 * argument or by runtime type.
 */
using System;

namespace Jalsarex.Mvvm
{
    /// <summary>The app's one container.</summary>
    public static class IoC
    {
        public static SimpleContainer Container { get; } = new SimpleContainer();

        public static T Get<T>() => Container.GetInstance<T>();

        public static object Get(Type type) => Container.GetInstance(type);
    }
}
