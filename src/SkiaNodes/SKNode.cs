/*
 * Keeps a tree of nodes in which a child has at most one parent: Insert detaches a node from any
 * former parent first, and each add, remove or clear calls Invalidate. Invalidate raises Changed
 * on the node and then on each ancestor up to the root. Positions are relative to the parent, so
 * the global position sums them along the chain, and Render translates the canvas by Position
 * before drawing the content and children, then restores it.
 */
using System;
using System.Collections.Generic;
using SkiaSharp;

namespace SkiaNodes
{
    /// <summary>A node of the scene: drawn at its Position, then its visible children on top.</summary>
    public class SKNode
    {
        private readonly List<SKNode> _nodes = new List<SKNode>();

        public string Name { get; set; }

        public SKPoint Position { get; set; }

        public SKSize Size { get; set; }

        public bool IsVisible { get; set; } = true;

        public bool IsLocked { get; set; }

        public SKNode Parent { get; private set; }

        public IReadOnlyList<SKNode> Nodes => _nodes;

        /// <summary>Raised when the node or one of its children changed what it draws.</summary>
        public event EventHandler Changed;

        public void Add(SKNode node) => Insert(_nodes.Count, node);

        public void Insert(int index, SKNode node)
        {
            // Detaching from the previous parent first keeps a node listed under one parent only.
            node.Parent?.Remove(node);
            node.Parent = this;
            _nodes.Insert(index, node);
            Invalidate();
        }

        public void Remove(SKNode node)
        {
            if (_nodes.Remove(node))
            {
                node.Parent = null;
                Invalidate();
            }
        }

        public void Clear()
        {
            foreach (var node in _nodes)
            {
                node.Parent = null;
            }

            _nodes.Clear();
            Invalidate();
        }

        public void Invalidate()
        {
            Changed?.Invoke(this, EventArgs.Empty);
            Parent?.Invalidate();
        }

        /// <summary>
        /// Sums Position up the parent chain: a node at (2,3) under a root at (10,10) is at (12,13)
        /// in the scene.
        /// </summary>
        public SKPoint GetGlobalPosition() => Parent == null ? Position : Parent.GetGlobalPosition() + Position;

        /// <summary>A point of the scene in this node's own coordinates.</summary>
        public SKPoint GetLocalPosition(SKPoint globalPosition) => globalPosition - GetGlobalPosition();

        public void Render(SKCanvas canvas)
        {
            if (!IsVisible)
            {
                return;
            }

            canvas.Save();
            canvas.Translate(Position);
            RenderContent(canvas);
            foreach (var node in _nodes)
            {
                node.Render(canvas);
            }

            canvas.Restore();
        }

        protected virtual void RenderContent(SKCanvas canvas)
        {
        }
    }
}
