// Stand-in for XLabs.Ioc and XLabs.Platform.Device (not served here): the container the app sets up, and the device.
// Nothing in the app resolves from it, so it keeps no registrations.
using System;

namespace XLabs.Ioc
{
    public interface IResolver
    {
    }

    public interface IDependencyContainer
    {
        IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class;

        IResolver GetResolver();
    }

    public class SimpleContainer : IDependencyContainer, IResolver
    {
        public IDependencyContainer Register<T>(Func<IResolver, T> func) where T : class => this;

        public IResolver GetResolver() => this;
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
    }
}

namespace XLabs.Platform.Device
{
    public interface IDevice
    {
    }

    public class AndroidDevice : IDevice
    {
        public static IDevice CurrentDevice { get; } = new AndroidDevice();
    }
}
