using System.Collections.Generic;

namespace SkiaNodes.Common
{
    public static class EnumerableExtensions
    {
        /// <summary>A sequence of just this item.</summary>
        public static IEnumerable<T> Yield<T>(this T item)
        {
            yield return item;
        }
    }
}
