namespace Jalsarex.Abstract
{
    /// <summary>A part of the app that the app settings name; it adds its services when the app is made.</summary>
    public interface IPlugin
    {
        void Initialize();
    }
}
