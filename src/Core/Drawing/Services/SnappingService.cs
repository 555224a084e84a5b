using System;
using SkiaSharp;

namespace Jalsarex.Core.Drawing.Services
{
    public class SnappingService : IAspectSnapper
    {
        public bool ForceAspectLock { get; set; }

        /// <summary>
        /// The end point of a line or shape from start, snapped when the lock is on: a line to the nearest
        /// of horizontal, vertical or diagonal, a box to a square.
        /// </summary>
        public SKPointI Snap(SKPointI start, SKPointI end, bool isLine)
        {
            if (!ForceAspectLock)
            {
                return end;
            }

            var dx = end.X - start.X;
            var dy = end.Y - start.Y;
            if (isLine)
            {
                if (Math.Abs(dx) > 2 * Math.Abs(dy))
                {
                    return new SKPointI(end.X, start.Y);
                }

                if (Math.Abs(dy) > 2 * Math.Abs(dx))
                {
                    return new SKPointI(start.X, end.Y);
                }
            }

            var side = Math.Max(Math.Abs(dx), Math.Abs(dy));
            return new SKPointI(start.X + Math.Sign(dx) * side, start.Y + Math.Sign(dy) * side);
        }
    }
}
