using System;
using System.Collections.Generic;
using System.Linq;
using Jalsarex.Abstract.Services;
using SkiaNodes;

namespace Jalsarex.Core.Effects
{
    public class EffectsService : IEffectsService
    {
        private static readonly Func<ISKNodeEffect>[] _factories =
        {
            () => new ShadowEffect(),
            () => new ColorEffect(),
            () => new BlurEffect(),
            () => new GrayscaleEffect(),
        };

        public IReadOnlyList<ISKNodeEffect> CreateAvailableEffects() => _factories.Select(f => f()).ToList();

        public ISKNodeEffect Create(string key) => _factories.Select(f => f()).FirstOrDefault(e => e.Key == key);
    }
}
