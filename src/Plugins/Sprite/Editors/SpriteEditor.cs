using System;
using System.Linq;
using Jalsarex.Abstract.State;
using Jalsarex.CommonNodes;
using Jalsarex.Core.Effects;
using Jalsarex.UndoRedo;
using SkiaSharp;

namespace Jalsarex.Plugins.Sprite.Editors
{
    /// <summary>Changes a document's sprite: layers, frames and size, each change undoable.</summary>
    public class SpriteEditor
    {
        private readonly Project _project;
        private RunningChange _runningChange;

        public SpriteEditor(Project project)
        {
            _project = project;
            Sprite.Selection.PixelsChanged += PushPixels;
            WatchEffects();
        }

        public JalsarexSprite Sprite => _project.Sprite;

        public UndoRedoService UndoRedo => _project.UndoRedo;

        /// <summary>Raised after a change of layers, frames or size, and after their undo or redo.</summary>
        public event EventHandler Changed;

        /// <summary>
        /// Changes the canvas size. The pixels keep their place against the anchor: 0 is left (top), 1 the
        /// centre, 2 right (bottom).
        /// </summary>
        public void Resize(int width, int height, int horizontalAnchor = 0, int verticalAnchor = 0)
        {
            if (width < 1 || height < 1 || (width == Sprite.Width && height == Sprite.Height))
            {
                return;
            }

            var dx = (width - Sprite.Width) * horizontalAnchor / 2;
            var dy = (height - Sprite.Height) * verticalAnchor / 2;
            Change("Resize canvas", () =>
            {
                foreach (var layer in Sprite.Layers)
                {
                    for (var i = 0; i < layer.Frames.Count; i++)
                    {
                        var resized = JalsarexSprite.CreateBitmap(width, height);
                        using (var canvas = new SKCanvas(resized))
                        {
                            canvas.DrawBitmap(layer.Frames[i], dx, dy);
                        }

                        layer.Frames[i] = resized;
                    }
                }

                Sprite.Size = new SKSize(width, height);
                Sprite.Parent.Size = Sprite.Size;
            });
        }

        /// <summary>Mirrors every layer in every frame, left to right or top to bottom.</summary>
        public void Flip(bool horizontal)
        {
            Change(horizontal ? "Flip horizontally" : "Flip vertically", () => Transform(Sprite.Width, Sprite.Height, canvas =>
            {
                canvas.Scale(horizontal ? -1 : 1, horizontal ? 1 : -1, Sprite.Width / 2f, Sprite.Height / 2f);
            }));
        }

        /// <summary>Turns the whole document a quarter turn clockwise; width and height swap.</summary>
        public void Rotate()
        {
            var width = Sprite.Width;
            var height = Sprite.Height;
            Change("Rotate", () =>
            {
                Transform(height, width, canvas =>
                {
                    canvas.Translate(height, 0);
                    canvas.RotateDegrees(90);
                });
                Sprite.Size = new SKSize(height, width);
                Sprite.Parent.Size = Sprite.Size;
            });
        }

        /// <summary>Cuts the document down to a rectangle of its pixels.</summary>
        public void Crop(SKRectI rect)
        {
            rect.Intersect(SKRectI.Create(Sprite.Width, Sprite.Height));
            if (rect.IsEmpty)
            {
                return;
            }

            Change("Crop", () =>
            {
                Transform(rect.Width, rect.Height, canvas => canvas.Translate(-rect.Left, -rect.Top));
                Sprite.Size = new SKSize(rect.Width, rect.Height);
                Sprite.Parent.Size = Sprite.Size;
            });
        }

        public void AddLayer()
        {
            Change("Add layer", () =>
            {
                var index = Sprite.SelectedLayerIndex + 1;
                Sprite.Layers.Insert(index, Sprite.CreateLayer(NewLayerName()));
                Sprite.SelectedLayerIndex = index;
            });
        }

        /// <summary>A new layer above the selected one holding the image at its top left corner, in the current frame.</summary>
        public void AddLayerWithImage(string name, SKBitmap image)
        {
            Change("Import", () =>
            {
                var index = Sprite.SelectedLayerIndex + 1;
                var layer = Sprite.CreateLayer(name);
                using (var canvas = new SKCanvas(layer.Frames[Sprite.CurrentFrameIndex]))
                {
                    canvas.DrawBitmap(image, 0, 0);
                }

                Sprite.Layers.Insert(index, layer);
                Sprite.SelectedLayerIndex = index;
            });
        }

        public void DuplicateLayer()
        {
            var source = Sprite.SelectedLayer;
            Change("Duplicate layer", () =>
            {
                var copy = source.CloneLook(source.Name + " copy");
                copy.Effects.AddRange(source.Effects.Select(e => e is EffectBase effect ? effect.Copy() : e));
                copy.Frames.AddRange(source.Frames.Select(f => f.Copy()));
                Sprite.Layers.Insert(Sprite.SelectedLayerIndex + 1, copy);
                Sprite.SelectedLayerIndex++;
            });
        }

        /// <summary>The last layer stays: deleting it is refused.</summary>
        public bool DeleteLayer()
        {
            if (Sprite.Layers.Count < 2)
            {
                return false;
            }

            Change("Delete layer", () =>
            {
                Sprite.Layers.RemoveAt(Sprite.SelectedLayerIndex);
                Sprite.SelectedLayerIndex = Math.Min(Sprite.SelectedLayerIndex, Sprite.Layers.Count - 1);
            });
            return true;
        }

        /// <summary>Draws the selected layer onto the one below it, in every frame; the bottom layer has none and is refused.</summary>
        public bool MergeLayerDown()
        {
            var index = Sprite.SelectedLayerIndex;
            if (index < 1)
            {
                return false;
            }

            Change("Merge layer", () =>
            {
                var upper = Sprite.Layers[index];
                var lower = Sprite.Layers[index - 1];
                for (var i = 0; i < lower.Frames.Count; i++)
                {
                    var single = new JalsarexSprite(Sprite.Width, Sprite.Height);
                    single.Layers.Add(upper);
                    using (var upperPixels = single.RenderFrame(i))
                    using (var canvas = new SKCanvas(lower.Frames[i]))
                    {
                        canvas.DrawBitmap(upperPixels, 0, 0);
                    }
                }

                Sprite.Layers.RemoveAt(index);
                Sprite.SelectedLayerIndex = index - 1;
            });
            return true;
        }

        /// <summary>Moves the selected layer up (+1) or down (-1) in the stack.</summary>
        public bool MoveLayer(int step)
        {
            var index = Sprite.SelectedLayerIndex;
            var target = index + step;
            if (target < 0 || target >= Sprite.Layers.Count)
            {
                return false;
            }

            Change(step > 0 ? "Bring forward" : "Send backward", () =>
            {
                var layer = Sprite.Layers[index];
                Sprite.Layers.RemoveAt(index);
                Sprite.Layers.Insert(target, layer);
                Sprite.SelectedLayerIndex = target;
            });
            return true;
        }

        /// <summary>Empties the selected layer in the current frame.</summary>
        public void ClearLayer()
        {
            var bitmap = Sprite.CurrentBitmap;
            var before = bitmap.Copy();
            bitmap.Erase(SKColors.Transparent);
            PushPixels("Clear layer", bitmap, before);
        }

        public void SelectLayer(int index)
        {
            Sprite.Selection.Clear();
            Sprite.SelectedLayerIndex = index;
            OnChanged();
        }

        /// <summary>
        /// Changes a layer's look (visibility, opacity, blend mode, lock, effects) so that it can be undone.
        /// Changes of one name that follow each other, such as a slider's steps, make one undo step until
        /// EndPropertyChange.
        /// </summary>
        public void ChangeLayer(string name, int layerIndex, Action<SpriteLayer> change)
        {
            var key = name + layerIndex;
            var before = IsRunning(key) ? null : new SpriteSnapshot(Sprite);
            change(Sprite.Layers[layerIndex]);
            var after = new SpriteSnapshot(Sprite);
            PushRunning(key, name, () => before.Restore(Sprite), () => after.Restore(Sprite));
        }

        /// <summary>
        /// Records a change of an effect's setting that the effect has already taken, given a copy of the effect
        /// from before. Changes of one setting that follow each other, such as a slider's steps, make one undo step.
        /// </summary>
        public void PushEffectChange(EffectBase effect, string setting, EffectBase before)
        {
            var after = effect.Copy();
            PushRunning(setting + effect.GetHashCode(), "Effect settings", () => effect.Restore(before), () => effect.Restore(after));
        }

        /// <summary>Ends a run of changes of one layer property, so that the next change is an undo step of its own.</summary>
        public void EndPropertyChange() => _runningChange = null;

        public void AddFrame() => InsertFrame("Add frame", false);

        public void DuplicateFrame() => InsertFrame("Duplicate frame", true);

        /// <summary>The last frame stays: deleting it is refused.</summary>
        public bool DeleteFrame()
        {
            if (Sprite.FrameCount < 2)
            {
                return false;
            }

            var index = Sprite.CurrentFrameIndex;
            Change("Delete frame", () =>
            {
                foreach (var layer in Sprite.Layers)
                {
                    layer.Frames.RemoveAt(index);
                }

                Sprite.CurrentFrameIndex = Math.Min(index, Sprite.FrameCount - 1);
            });
            return true;
        }

        public void SelectFrame(int index)
        {
            Sprite.Selection.Clear();
            Sprite.CurrentFrameIndex = index;
            OnChanged();
        }

        /// <summary>Moves a frame, in every layer, to another place; the current frame stays the one it was.</summary>
        public void MoveFrame(int from, int to)
        {
            var order = Enumerable.Range(0, Sprite.FrameCount).ToList();
            order.RemoveAt(from);
            order.Insert(to, from);
            Change("Move frame", () =>
            {
                foreach (var layer in Sprite.Layers)
                {
                    var frame = layer.Frames[from];
                    layer.Frames.RemoveAt(from);
                    layer.Frames.Insert(to, frame);
                }

                Sprite.CurrentFrameIndex = order.IndexOf(Sprite.CurrentFrameIndex);
            });
        }

        /// <summary>Records a change of pixels already made to a bitmap, given a copy of it from before.</summary>
        public void PushPixels(string name, SKBitmap bitmap, SKBitmap before)
        {
            // Undoing a change of layers or frames puts copies of the bitmaps back, so the operation finds its
            // bitmap by layer and frame, which are the same again whenever it is undone or redone.
            var layer = Sprite.Layers.FindIndex(l => l.Frames.Contains(bitmap));
            if (layer < 0)
            {
                return;
            }

            var frame = Sprite.Layers[layer].Frames.IndexOf(bitmap);
            Push(new BitmapOperation(name, () => Sprite.Layers[layer].Frames[frame], before));
        }

        private void InsertFrame(string name, bool copyCurrent)
        {
            var index = Sprite.CurrentFrameIndex;
            Change(name, () =>
            {
                foreach (var layer in Sprite.Layers)
                {
                    layer.Frames.Insert(index + 1, copyCurrent ? layer.Frames[index].Copy() : Sprite.CreateBitmap());
                }

                Sprite.CurrentFrameIndex = index + 1;
            });
        }

        private class RunningChange
        {
            public string Key { get; set; }

            /// <summary>Puts the newest state of the run back.</summary>
            public Action Redo { get; set; }

            public IUndoOperation Operation { get; set; }
        }

        /// <summary>Whether the change of this key continues the run of changes on top of the undo steps.</summary>
        private bool IsRunning(string key) => _runningChange != null && _runningChange.Key == key && UndoRedo.Top == _runningChange.Operation;

        /// <summary>
        /// Records a change already made as an undo step; a change that continues the run of its key instead makes
        /// that run's step redo to it.
        /// </summary>
        private void PushRunning(string key, string name, Action undo, Action redo)
        {
            if (IsRunning(key))
            {
                _runningChange.Redo = redo;
            }
            else
            {
                var running = new RunningChange { Key = key, Redo = redo };
                running.Operation = new DelegateOperation(name, () => { undo(); OnChanged(); }, () => { running.Redo(); OnChanged(); });
                UndoRedo.Push(running.Operation);
                _runningChange = running;
            }

            OnChanged();
        }

        /// <summary>Redraws every layer's frames through a transform onto bitmaps of a new size.</summary>
        private void Transform(int width, int height, Action<SKCanvas> transform)
        {
            foreach (var layer in Sprite.Layers)
            {
                for (var i = 0; i < layer.Frames.Count; i++)
                {
                    var result = JalsarexSprite.CreateBitmap(width, height);
                    using (var canvas = new SKCanvas(result))
                    {
                        transform(canvas);
                        canvas.DrawBitmap(layer.Frames[i], 0, 0);
                    }

                    layer.Frames[i] = result;
                }
            }
        }

        private string NewLayerName()
        {
            var number = Sprite.Layers.Count + 1;
            while (Sprite.Layers.Any(l => l.Name == "Layer " + number))
            {
                number++;
            }

            return "Layer " + number;
        }

        private void Change(string name, Action change)
        {
            Sprite.Selection.Clear();
            var before = new SpriteSnapshot(Sprite);
            change();
            var after = new SpriteSnapshot(Sprite);
            Push(new DelegateOperation(name, () => before.Restore(Sprite), () => after.Restore(Sprite)));
        }

        private void Push(IUndoOperation operation)
        {
            UndoRedo.Push(new DelegateOperation(operation.Name, () => { operation.Undo(); OnChanged(); }, () => { operation.Redo(); OnChanged(); }));
            OnChanged();
        }

        /// <summary>Records the changes of the settings of every effect in the document.</summary>
        private void WatchEffects()
        {
            foreach (var effect in Sprite.Layers.SelectMany(l => l.Effects).OfType<EffectBase>())
            {
                effect.SettingChanged -= PushEffectChange;
                effect.SettingChanged += PushEffectChange;
            }
        }

        private void OnChanged()
        {
            WatchEffects();
            Sprite.Invalidate();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
