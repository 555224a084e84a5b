using System.Windows.Input;
using Mvvm;
using SkiaNodes;

namespace Jalsarex.ViewModels.Layers
{
    /// <summary>An effect offered to add, or one on a layer, which DeleteEffectCommand removes.</summary>
    public class EffectViewModel : ViewModelBase
    {
        public EffectViewModel(ISKNodeEffect effect)
        {
            Effect = effect;
        }

        public ISKNodeEffect Effect { get; }

        public string Key => Effect.Key;

        public string Name => Effect.Name;

        public ICommand DeleteEffectCommand { get; set; }
    }
}
