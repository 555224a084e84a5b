namespace Jalsarex
{
    public class JalsaRexApp
    {
        public static JalsaRexApp Instance { get; private set; }

        public static PlatformType CurrentPlatform { get; set; }

        /// <summary>The folder the app keeps its documents in.</summary>
        public static string AppFolder { get; set; }
    }
}
