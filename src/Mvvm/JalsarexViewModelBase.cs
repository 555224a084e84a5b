using Mvvm;

namespace Jalsarex.Mvvm
{
    public class JalsarexViewModelBase : ViewModelBase
    {
        /// <summary>False until the running app calls SetRuntimeMode; a designer never does.</summary>
        public static bool IsInRuntimeMode { get; private set; }

        public static void SetRuntimeMode()
        {
            IsInRuntimeMode = true;
        }
    }
}
