/*
 * Hands out image effects from a fixed list of factories, so each call yields new effect objects
 * with their default settings rather than shared ones.
 */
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
            () => new PixelShadowEffect(),
            () => new ColorOverlayEffect(),
            () => new PixelBlurEffect(),
            () => new GrayscaleEffect(),
            () => new ImageAdjustEffect(),
        };

        public IReadOnlyList<ISKNodeEffect> CreateAvailableEffects() => _factories.Select(f => f()).ToList();

        /// <summary>
        /// Builds every effect just to compare its Key, then returns the first match, or null when
        /// none matches.
        /// </summary>
        public ISKNodeEffect Create(string key) => _factories.Select(f => f()).FirstOrDefault(e => e.Key == key);
    }
}
