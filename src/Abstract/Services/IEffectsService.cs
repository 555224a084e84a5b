using System.Collections.Generic;
using SkiaNodes;

namespace Jalsarex.Abstract.Services
{
    public interface IEffectsService
    {
        /// <summary>A new effect of each kind offered, with its settings at their defaults.</summary>
        IReadOnlyList<ISKNodeEffect> CreateAvailableEffects();

        ISKNodeEffect Create(string key);
    }
}
