using CommonServiceLocator;

namespace SkiaNodes.Common
{
    /// <summary>The app's service locator, as set through CommonServiceLocator.ServiceLocator.SetLocatorProvider.</summary>
    public static class ServiceLocator
    {
        public static IServiceLocator Current => CommonServiceLocator.ServiceLocator.Current;
    }
}
