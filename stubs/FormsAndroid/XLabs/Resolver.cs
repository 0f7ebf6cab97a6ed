// Stand-in for XLabs.Ioc and XLabs.Platform.Device (not served here): a plain container and the device.
using System;
using System.Collections.Generic;

namespace XLabs.Ioc
{
    public interface IResolver
    {
        T Resolve<T>() where T : class;
    }

    public interface IDependencyContainer
    {
        IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class;

        IResolver GetResolver();
    }

    public class SimpleContainer : IDependencyContainer, IResolver
    {
        readonly Dictionary<Type, Func<IResolver, object>> factories = new Dictionary<Type, Func<IResolver, object>>();

        public IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class
        {
            factories[typeof(T)] = func;
            return this;
        }

        public IResolver GetResolver() => this;

        public T Resolve<T>() where T : class => factories.TryGetValue(typeof(T), out var factory) ? (T)factory(this) : null;
    }

    public static class Resolver
    {
        static IResolver current;

        public static void SetResolver(IResolver resolver)
        {
            if (current != null)
                throw new InvalidOperationException("The resolver is already set.");
            current = resolver;
        }

        public static void ResetResolver() => current = null;

        public static T Resolve<T>() where T : class => current.Resolve<T>();
    }
}

namespace XLabs.Platform.Device
{
    public interface IDevice
    {
        string Name { get; }
    }

    public class AndroidDevice : IDevice
    {
        public static IDevice CurrentDevice { get; } = new AndroidDevice();

        public string Name => "Android stand-in phone";
    }
}
