/*
 * Draws hard-edged pixel art, either onto a Skia canvas or straight into a bitmap's pixel array.
 * Freehand and straight strokes walk the pixels of a Bresenham line and stamp a square brush on
 * each one. DrawShape turns two corner points into an inclusive pixel box and sends each shape
 * kind to stamped outlines, a filled rectangle or path, or a plotted oval. FloodFill edits the
 * bitmap's pixel array rather than a canvas. The class keeps no state, and the caller's paint sets
 * colour and blend mode.
 */
using System;
using System.Collections.Generic;
using Jalsarex.Primitives.Drawing;
using SkiaSharp;

namespace Jalsarex.Core.Drawing
{
    /// <summary>Aliased pixel drawing: square brush stamps, shapes and flood fill.</summary>
    public static class PixelPainter
    {
        /// <summary>Stamps a size x size square on every pixel of the line from a to b, centred on it.</summary>
        public static void StampLine(SKCanvas canvas, SKPointI a, SKPointI b, int size, SKPaint paint)
        {
            foreach (var point in Line(a, b))
            {
                Stamp(canvas, point, size, paint);
            }
        }

        public static void Stamp(SKCanvas canvas, SKPointI point, int size, SKPaint paint)
        {
            // For even sizes the extra row and column fall right of and below the point: size 4
            // gives offset 1, so it covers point-1 to point+2, while size 3 covers point-1 to
            // point+1.
            var offset = (size - 1) / 2;
            canvas.DrawRect(SKRect.Create(point.X - offset, point.Y - offset, size, size), paint);
        }

        /// <summary>The pixels of a line, by Bresenham's algorithm.</summary>
        public static IEnumerable<SKPointI> Line(SKPointI a, SKPointI b)
        {
            int x = a.X, y = a.Y;
            // dy is kept negative, so one error term serves both axes. For (0,0) to (3,1), error
            // starts at 2 and the points come out as (0,0), (1,0), (2,1), (3,1).
            int dx = Math.Abs(b.X - a.X), dy = -Math.Abs(b.Y - a.Y);
            int sx = a.X < b.X ? 1 : -1, sy = a.Y < b.Y ? 1 : -1;
            var error = dx + dy;
            while (true)
            {
                // The start is yielded before the end check, so a equal to b gives exactly one
                // point.
                yield return new SKPointI(x, y);
                if (x == b.X && y == b.Y)
                {
                    yield break;
                }

                var e2 = 2 * error;
                // Both tests can pass in one step, which makes a diagonal move.
                if (e2 >= dy)
                {
                    error += dy;
                    x += sx;
                }

                if (e2 <= dx)
                {
                    error += dx;
                    y += sy;
                }
            }
        }

        /// <summary>A shape spanning the pixels from a to b: outlined with the brush size, or filled.</summary>
        public static void DrawShape(SKCanvas canvas, ShapeType shape, SKPointI a, SKPointI b, int size, bool filled, SKPaint paint)
        {
            var left = Math.Min(a.X, b.X);
            var top = Math.Min(a.Y, b.Y);
            var right = Math.Max(a.X, b.X);
            var bottom = Math.Max(a.Y, b.Y);
            switch (shape)
            {
                case ShapeType.Line:
                case ShapeType.Free:
                    StampLine(canvas, a, b, size, paint);
                    break;
                case ShapeType.Rectangle:
                    if (filled)
                    {
                        // Corners are inclusive pixels, so a box from 2 to 5 is 4 pixels wide.
                        canvas.DrawRect(SKRect.Create(left, top, right - left + 1, bottom - top + 1), paint);
                    }
                    else
                    {
                        Polygon(canvas, size, paint, new SKPointI(left, top), new SKPointI(right, top), new SKPointI(right, bottom), new SKPointI(left, bottom));
                    }

                    break;
                case ShapeType.Triangle:
                    // The apex is at the middle column, rounded down by integer division.
                    var apex = new SKPointI((left + right) / 2, top);
                    var corners = new[] { apex, new SKPointI(right, bottom), new SKPointI(left, bottom) };
                    if (filled)
                    {
                        // The fill is then outlined as well, so a filled triangle also gets
                        // brush-sized edges.
                        FillPolygon(canvas, paint, corners);
                    }

                    Polygon(canvas, size, paint, corners);
                    break;
                case ShapeType.Oval:
                    Oval(canvas, left, top, right, bottom, size, filled, paint);
                    break;
            }
        }

        /// <summary>Fills the 4-connected area of the start pixel's colour with a colour; false when nothing changes.</summary>
        public static bool FloodFill(SKBitmap bitmap, SKPointI start, SKColor color)
        {
            if (start.X < 0 || start.Y < 0 || start.X >= bitmap.Width || start.Y >= bitmap.Height)
            {
                return false;
            }

            var pixels = bitmap.Pixels;
            var width = bitmap.Width;
            var target = pixels[start.Y * width + start.X];
            // This early return also stops an endless loop: if the target colour were the fill
            // colour, filled pixels would still match the target and be pushed again forever.
            if (target == color)
            {
                return false;
            }

            var stack = new Stack<int>();
            stack.Push(start.Y * width + start.X);
            while (stack.Count > 0)
            {
                var index = stack.Pop();
                // A pixel can be pushed more than once before it is filled; this test skips the
                // later copies.
                if (pixels[index] != target)
                {
                    continue;
                }

                pixels[index] = color;
                var x = index % width;
                // The x checks keep left and right steps from wrapping to the next or previous
                // row, and the index checks keep up and down steps inside the array.
                if (x > 0) stack.Push(index - 1);
                if (x < width - 1) stack.Push(index + 1);
                if (index >= width) stack.Push(index - width);
                if (index + width < pixels.Length) stack.Push(index + width);
            }

            bitmap.Pixels = pixels;
            return true;
        }

        private static void Polygon(SKCanvas canvas, int size, SKPaint paint, params SKPointI[] corners)
        {
            for (var i = 0; i < corners.Length; i++)
            {
                // The modulo joins the last corner back to the first, closing the outline.
                StampLine(canvas, corners[i], corners[(i + 1) % corners.Length], size, paint);
            }
        }

        private static void FillPolygon(SKCanvas canvas, SKPaint paint, SKPointI[] corners)
        {
            using (var path = new SKPath())
            {
                // Adding 0.5 puts each vertex on a pixel centre, so the fill lines up with the
                // stamped outline.
                path.MoveTo(corners[0].X + 0.5f, corners[0].Y + 0.5f);
                for (var i = 1; i < corners.Length; i++)
                {
                    path.LineTo(corners[i].X + 0.5f, corners[i].Y + 0.5f);
                }

                path.Close();
                canvas.DrawPath(path, paint);
            }
        }

        /// <summary>The ellipse inscribed in the pixel box, plotted point by point so that it stays one pixel wide.</summary>
        private static void Oval(SKCanvas canvas, int left, int top, int right, int bottom, int size, bool filled, SKPaint paint)
        {
            var cx = (left + right) / 2.0;
            var cy = (top + bottom) / 2.0;
            var rx = (right - left) / 2.0;
            var ry = (bottom - top) / 2.0;
            // Steps grow with the radii so that neighbouring points stay close. A box of 0 to 10
            // by 0 to 6 gives rx 5, ry 3 and 32 steps; a tiny box still gets 16.
            var steps = Math.Max(16, (int)(4 * (rx + ry)));
            SKPointI? previous = null;
            for (var i = 0; i <= steps; i++)
            {
                var angle = 2 * Math.PI * i / steps;
                var point = new SKPointI((int)Math.Round(cx + rx * Math.Cos(angle)), (int)Math.Round(cy + ry * Math.Sin(angle)));
                if (filled)
                {
                    // The point is reflected across the centre row (top plus bottom minus y), so
                    // each vertical line spans the oval's full height at that column.
                    var mirrorY = (int)Math.Round(2 * cy) - point.Y;
                    StampLine(canvas, point, new SKPointI(point.X, mirrorY), 1, paint);
                }

                // Joining each point to the previous one closes any gaps. On the first pass there
                // is no previous point, so a single stamp is drawn. Going up to steps inclusive
                // brings the last point back to angle 2π, which closes the ring.
                StampLine(canvas, previous ?? point, point, size, paint);
                previous = point;
            }
        }
    }
}
