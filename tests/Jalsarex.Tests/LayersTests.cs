/*
 * Exercises the layers panel through LayersListViewModel: each test paints with the one-pixel
 * brush, runs layer commands on the UI thread, then reads layer names with the selection mark,
 * layer previews, document bitmaps and the canvas pixel that Shown maps to. StartAsync,
 * SetColorAsync, Shown and Behind are also used by other tests in the shared "App" collection. The
 * list view model lists layers top first, while the sprite's Layers are indexed from the bottom,
 * so both orders appear in the assertions. State turns the document and the list into one string,
 * so undo and redo can be checked by string equality.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.CommonNodes;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Layers;
using Jalsarex.Views;
using Microsoft.UI.Xaml;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The layers panel and the layer options, through LayersListViewModel as LayersView binds it.</summary>
    [Collection("App")]
    public class LayersTests
    {
        /// <summary>
        /// The fixture is accepted but not kept; the tests reach the app through static helpers.
        /// </summary>
        public LayersTests(AppFixture app)
        {
        }

        /// <summary>
        /// Looked up from the ViewModelLocator resource on every access, so it always reflects the
        /// current document.
        /// </summary>
        internal static LayersListViewModel List => ((ViewModelLocator)Application.Current.Resources["ViewModelLocator"]).LayersListViewModel;

        /// <summary>A new document with the one-pixel free brush selected.</summary>
        internal static async Task<JalsarexSprite> StartAsync(SKColor color, int width = 9, int height = 9)
        {
            // The document opens with the brush tool; the settings below make each stroke point
            // paint one pixel.
            var sprite = await DrawingTests.StartAsync("BrushTool", color, width, height);
            await AppFixture.Ui(() =>
            {
                var brush = Program.Get<BrushToolSettingsViewModel>();
                // First throws if no preset has size 1.
                brush.CurrentPixelBrushPreset = brush.BrushPresets.First(p => p.Preset.Size == 1);
                brush.BrushScale = 1;
                brush.ShapeTypeKey = "Free";
            });
            return sprite;
        }

        /// <summary>
        /// Sets the colour the next stroke paints with.
        /// </summary>
        internal static Task SetColorAsync(SKColor color) => AppFixture.Ui(() => Program.Get<Jalsarex.ViewModels.Color.ColorPickerViewModel>().SelectedColor = color);

        /// <summary>The document's pixel as the canvas shows it.</summary>
        internal static SKColor Shown(int x, int y)
        {
            // Must run on the UI thread; Single expects exactly one canvas.
            var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
            // The pixel's centre (x + 0.5, y + 0.5) is mapped to view coordinates, so the read
            // lands inside the pixel at any zoom instead of on its edge.
            var at = canvas.ViewPort.ToView(new SKPoint(x + 0.5f, y + 0.5f));
            return canvas.RenderedBitmap.GetPixel((int)at.X, (int)at.Y);
        }

        /// <summary>The canvas's colour behind a transparent pixel.</summary>
        internal static SKColor Behind => new SKColor(45, 45, 47);

        /// <summary>
        /// Runs func on the UI thread with the current list and returns its result.
        /// </summary>
        private static Task<T> Ui<T>(Func<LayersListViewModel, T> func) => AppFixture.Ui(() => func(List));

        private static Task Ui(Action<LayersListViewModel> action) => AppFixture.Ui(() => action(List));

        /// <summary>
        /// Names in list order, top first, with "*" after the selected one, e.g. "Layer 2*,Layer 1"
        /// after adding a layer.
        /// </summary>
        private static string Names(LayersListViewModel list) => string.Join(",", list.Layers.Select(l => l.Name + (l.IsSelected ? "*" : "")));

        /// <summary>
        /// Single throws if no layer or several carry the name.
        /// </summary>
        private static LayerViewModel Named(LayersListViewModel list, string name) => list.Layers.Single(l => l.Name == name);

        [Fact]
        public async Task AddSelectDuplicateAndDeleteLayersAndTheListFollows()
        {
            await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            // The new layer goes on top and becomes selected.
            var added = await Ui(list =>
            {
                list.AddLayerCommand.Execute(null);
                return Names(list);
            });
            await SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((2, 2));

            var states = await Ui(list =>
            {
                // The top layer's preview shows the blue just painted on it.
                var top = Named(list, "Layer 2").Preview.Bitmap.GetPixel(2, 2);
                list.SelectLayerCommand.Execute(Named(list, "Layer 1"));
                var selected = (Names(list), list.SelectedLayer.Name);
                // The duplicate is placed above the selected layer and selected.
                list.DuplicateLayerCommand.Execute(null);
                // Index 1 is the middle of the three sprite layers, the copy, which must hold the
                // red from Layer 1.
                var duplicated = (Names(list), Named(list, "Layer 1 copy").Preview.Bitmap.GetPixel(1, 1), Program.Project.Sprite.Layers[1].Frames[0].GetPixel(1, 1));
                list.DeleteLayerCommand.Execute(null);
                // The last three tuple members are unnamed, so the assertions read them as Item4
                // to Item6.
                return (top, selected, duplicated, Names(list), Shown(1, 1), Shown(2, 2));
            });

            Assert.Equal("Layer 2*,Layer 1", added);
            Assert.Equal(SKColors.Blue, states.top);
            Assert.Equal(("Layer 2,Layer 1*", "Layer 1"), states.selected);
            Assert.Equal(("Layer 2,Layer 1 copy*,Layer 1", SKColors.Red, SKColors.Red), states.duplicated);
            // The layer that takes the deleted one's place is selected.
            Assert.Equal("Layer 2*,Layer 1", states.Item4);
            Assert.Equal(SKColors.Red, states.Item5);
            Assert.Equal(SKColors.Blue, states.Item6);
        }

        [Fact]
        public async Task BringForwardAndSendBackwardChangeWhichLayerShowsOnTop()
        {
            await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await Ui(list => list.AddLayerCommand.Execute(null));
            await SetColorAsync(SKColors.Blue);
            // Both strokes hit (1,1), so the top layer decides what the canvas shows: blue at
            // first.
            await DrawingTests.StrokeAsync((1, 1));

            var states = await Ui(list =>
            {
                var before = (Names(list), Shown(1, 1));
                // Moves the selected Layer 2 below Layer 1, so red shows and the list's first
                // entry is Layer 1.
                list.SendSendBackwardCommand.Execute(null);
                var sent = (Names(list), Shown(1, 1), list.Layers[0].Preview.Bitmap.GetPixel(1, 1));
                // Layer 2 is already at the bottom, so this second send changes nothing.
                list.SendSendBackwardCommand.Execute(null);
                var atBottom = Names(list);
                list.BringForwardCommand.Execute(null);
                return (before, sent, atBottom, (Names(list), Shown(1, 1)));
            });

            Assert.Equal(("Layer 2*,Layer 1", SKColors.Blue), states.before);
            Assert.Equal(("Layer 1,Layer 2*", SKColors.Red, SKColors.Red), states.sent);
            Assert.Equal("Layer 1,Layer 2*", states.atBottom);
            Assert.Equal(("Layer 2*,Layer 1", SKColors.Blue), states.Item4);
        }

        [Fact]
        public async Task MergeDownDrawsTheLayerOntoTheOneBelowAndClearEmptiesIt()
        {
            await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await Ui(list => list.AddLayerCommand.Execute(null));
            await SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((2, 2));

            var states = await Ui(list =>
            {
                // Merges the selected top layer into the one below, leaving one layer with red at
                // (1,1) and blue at (2,2).
                list.MergeLayerCommand.Execute(null);
                var merged = (Names(list), DrawingTests.Pixels(list.Layers[0].Preview.Bitmap, SKColors.Red), DrawingTests.Pixels(list.Layers[0].Preview.Bitmap, SKColors.Blue));
                list.ClearLayerCommand.Execute(null);
                // All-zero bytes mean every pixel of the cleared layer is transparent, so the
                // canvas shows Behind at both spots.
                return (merged, Program.Project.Sprite.CurrentBitmap.GetPixelSpan().ToArray().All(b => b == 0), Shown(1, 1), Shown(2, 2));
            });

            Assert.Equal("Layer 1*", states.merged.Item1);
            // Each "/"-separated group is one row of the 9 x 9 document, so "#" at group 1, column
            // 1 marks pixel (1,1).
            Assert.Equal("........./.#......./........./........./........./........./........./........./.........", states.merged.Item2);
            Assert.Equal("........./........./..#....../........./........./........./........./........./.........", states.merged.Item3);
            Assert.True(states.Item2);
            Assert.Equal(Behind, states.Item3);
            Assert.Equal(Behind, states.Item4);
        }

        [Fact]
        public async Task AHiddenLayerLeavesTheDocumentAndTakesNoPaint()
        {
            var sprite = await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            // Hides the selected layer; the stroke that follows must leave its pixels untouched.
            await Ui(list => list.SelectedLayer.ToggleVisibilityCommand.Execute(null));
            await DrawingTests.StrokeAsync((3, 3));

            var hidden = await Ui(list => (list.SelectedLayer.IsVisible, Shown(1, 1), sprite.CurrentBitmap.GetPixel(3, 3).Alpha));
            // Shown again before the last assertion so the red at (1,1) reappears on the canvas.
            await Ui(list => list.SelectedLayer.ToggleVisibilityCommand.Execute(null));

            Assert.Equal((false, Behind, (byte)0), hidden);
            Assert.Equal(SKColors.Red, await AppFixture.Ui(() => Shown(1, 1)));
        }

        [Fact]
        public async Task ALayerWithLockedColoursTakesPaintOnlyOnItsPixels()
        {
            var sprite = await StartAsync(SKColors.Red);
            // Paints a red line over row 1 from x = 1 to 3.
            await DrawingTests.StrokeAsync((1, 1), (3, 1));
            await Ui(list => list.SelectedLayer.ToggleColorLockedCommand.Execute(null));
            await SetColorAsync(SKColors.Blue);
            // The blue line runs from x = 0 to 5, but with colours locked only the three red
            // pixels take it.
            await DrawingTests.StrokeAsync((0, 1), (5, 1));

            var (locked, blue, red) = await Ui(list => (list.SelectedLayer.ColorLocked, DrawingTests.Pixels(sprite.CurrentBitmap, SKColors.Blue), DrawingTests.Pixels(sprite.CurrentBitmap, SKColors.Red)));

            Assert.True(locked);
            Assert.Equal("........./.###...../........./........./........./........./........./........./.........", blue);
            // No red is left, so every locked pixel was recoloured.
            Assert.DoesNotContain('#', red);
        }

        [Fact]
        public async Task OpacityAndBlendModeChangeTheComposedPixels()
        {
            var sprite = await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await Ui(list => list.AddLayerCommand.Execute(null));
            await SetColorAsync(SKColors.Lime);
            // Lime on the top layer covers red at the same pixel.
            await DrawingTests.StrokeAsync((1, 1));

            var states = await Ui(list =>
            {
                var layer = list.SelectedLayer;
                var normal = Compose(sprite);
                // Screen of red and lime gives yellow: each channel is 1 - (1 - a)(1 - b), so red
                // and green reach 255 and blue stays 0.
                layer.BlendMode = layer.AvailableBlendModes.Single(b => b.Title == "Screen");
                var screen = (Compose(sprite), Shown(1, 1), layer.ShowBlendModeName, layer.BlendModeStr);
                // Entry 0 of the blend modes acts as normal blending here, since the composed
                // result below is a plain 50 % mix.
                layer.BlendMode = layer.AvailableBlendModes[0];
                layer.Opacity = 50;
                // Commits the opacity change so it is applied and recorded.
                list.PushPropertyChangedOperation();
                return (normal, screen, Compose(sprite), layer.Opacity);
            });

            Assert.Equal(SKColors.Lime, states.normal);
            Assert.Equal((SKColors.Yellow, SKColors.Yellow, true, "Screen"), states.screen);
            // Lime at 50 % over red gives about 127.5 in red and green, so the ranges allow either
            // rounding.
            Assert.InRange(states.Item3.Red, 126, 128);
            Assert.InRange(states.Item3.Green, 127, 129);
            Assert.Equal((0, 255), (states.Item3.Blue, states.Item3.Alpha));
            // The view model keeps opacity as a percentage; the sprite stores 0 to 1, as 0.25 for
            // 25 elsewhere.
            Assert.Equal(50, states.Item4);
        }

        [Fact]
        public async Task AnEffectChangesTheLayerUntilItIsRemoved()
        {
            await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));

            var states = await Ui(list =>
            {
                var layer = list.SelectedLayer;
                // Grayscale makes red and green equal at the painted pixel, which is how the
                // effect is detected on the canvas.
                layer.AddEffect(list.AvailableEffects.Single(e => e.Key == "GrayscaleEffect"));
                var added = (layer.HasEffects, layer.Effects.Select(e => e.Name).Single(), Shown(1, 1));
                // Switching effects off shows plain red while the effect stays in the list; it is
                // switched back on before being deleted.
                layer.ToggleEffectsCommand.Execute(null);
                var switchedOff = (layer.ShowEffects, Shown(1, 1));
                layer.ToggleEffectsCommand.Execute(null);
                layer.Effects.Single().DeleteEffectCommand.Execute(null);
                return (added, switchedOff, layer.HasEffects, Shown(1, 1));
            });

            Assert.True(states.added.HasEffects);
            Assert.Equal("Grayscale", states.added.Item2);
            Assert.Equal(states.added.Item3.Red, states.added.Item3.Green);
            Assert.NotEqual(SKColors.Red, states.added.Item3);
            Assert.Equal((false, SKColors.Red), states.switchedOff);
            Assert.False(states.Item3);
            Assert.Equal(SKColors.Red, states.Item4);
        }

        [Fact]
        public async Task TheBackgroundColourShowsUnderTheDocumentWhenTurnedOn()
        {
            await StartAsync(SKColors.Red);

            var states = await Ui(list =>
            {
                // With the background off the canvas shows Behind and the result colour is
                // transparent.
                var off = (list.UseBackgroundColor, Shown(2, 2), list.ResultBackgroundColor);
                // Turning it on starts with white.
                list.ToggleUseBackgroundCommand.Execute(null);
                var on = (list.UseBackgroundColor, Shown(2, 2), list.ResultBackgroundColor);
                list.SelectedBackgroundColor = SKColors.Blue;
                return (off, on, (Shown(2, 2), list.ResultBackgroundColor));
            });

            Assert.Equal((false, Behind, SKColors.Transparent), states.off);
            Assert.Equal((true, SKColors.White, SKColors.White), states.on);
            Assert.Equal((SKColors.Blue, SKColors.Blue), states.Item3);
        }

        [Fact]
        public async Task DeletingTheLastLayerAndMergingTheBottomOneAreRefused()
        {
            var sprite = await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));

            var states = await Ui(list =>
            {
                // The undo count is taken first so refused commands can be shown to add no step.
                var steps = Program.Project.UndoRedo.UndoSteps;
                // Deleting the only layer is refused: the list and the red pixel stay.
                list.DeleteLayerCommand.Execute(null);
                var deleted = (Names(list), sprite.CurrentBitmap.GetPixel(1, 1));
                list.AddLayerCommand.Execute(null);
                // Adding a layer and sending it to the bottom add two steps, so the only step
                // change across the whole lambda is those two.
                list.SendSendBackwardCommand.Execute(null);
                var stepsBeforeMerge = Program.Project.UndoRedo.UndoSteps;
                // Merging the bottom layer has nothing to merge into and must leave names and
                // steps as they were.
                list.MergeLayerCommand.Execute(null);
                return (steps, deleted, stepsBeforeMerge, Names(list), Program.Project.UndoRedo.UndoSteps);
            });

            Assert.Equal(("Layer 1*", SKColors.Red), states.deleted);
            Assert.Equal("Layer 1,Layer 2*", states.Item4);
            Assert.Equal(states.stepsBeforeMerge, states.Item5);
            Assert.Equal(states.steps + 2, states.stepsBeforeMerge);
            Assert.Empty(AppFixture.Errors);
        }

        [Fact]
        public async Task EveryLayerChangeIsUndoneAndRedone()
        {
            await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await Ui(list => list.AddLayerCommand.Execute(null));
            await SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((2, 2));

            // The changes run in this order on the same document, each starting from the state the
            // previous one left after its redo; "merge" and "clear" act on whatever is then
            // selected.
            var changes = new (string Name, Action<LayersListViewModel> Change)[]
            {
                ("add", l => l.AddLayerCommand.Execute(null)),
                ("duplicate", l => l.DuplicateLayerCommand.Execute(null)),
                ("delete", l => l.DeleteLayerCommand.Execute(null)),
                ("merge", l => l.MergeLayerCommand.Execute(null)),
                ("clear", l => l.ClearLayerCommand.Execute(null)),
                ("send backward", l => l.SendSendBackwardCommand.Execute(null)),
                ("bring forward", l => l.BringForwardCommand.Execute(null)),
                ("hide", l => l.SelectedLayer.ToggleVisibilityCommand.Execute(null)),
                ("lock", l => l.SelectedLayer.ToggleColorLockedCommand.Execute(null)),
                ("opacity", l => { l.SelectedLayer.Opacity = 30; l.PushPropertyChangedOperation(); }),
                ("blend", l => l.SelectedLayer.BlendMode = l.SelectedLayer.AvailableBlendModes[1]),
                ("add effect", l => l.SelectedLayer.AddEffect(l.AvailableEffects[0])),
                ("background", l => l.ToggleUseBackgroundCommand.Execute(null)),
                ("background colour", l => l.SelectedBackgroundColor = SKColors.Green),
            };

            foreach (var (name, change) in changes)
            {
                // For each change the state is taken before, after, after undo and after redo, all
                // in one UI-thread call.
                var (before, after, undone, redone) = await Ui(list =>
                {
                    var start = State(list);
                    change(list);
                    var changed = State(list);
                    Program.Project.UndoRedo.Undo();
                    var back = State(list);
                    Program.Project.UndoRedo.Redo();
                    return (start, changed, back, State(list));
                });

                // Each change must alter the state; undo must restore it exactly and redo must
                // reapply it exactly.
                Assert.True(before != after, name);
                Assert.True(before == undone, $"{name}: {before} undone to {undone}");
                Assert.True(after == redone, $"{name}: {after} redone to {redone}");
            }

            // The "add effect" step left an effect on the selected layer, so Effects[0] exists
            // here.
            var effect = await Ui(list =>
            {
                var start = State(list);
                list.SelectedLayer.Effects[0].DeleteEffectCommand.Execute(null);
                var removed = State(list);
                Program.Project.UndoRedo.Undo();
                return (start, removed, State(list));
            });
            Assert.NotEqual(effect.start, effect.removed);
            Assert.Equal(effect.start, effect.Item3);
        }

        [Fact]
        public async Task UndoingAStrokeAfterUndoingALayerChangeTakesItsPixelsBack()
        {
            var sprite = await StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));

            var (undone, redone) = await Ui(list =>
            {
                // Two undos take back the added layer and then the stroke, so the stroke's pixel
                // must be gone even though a layer change came between them.
                list.AddLayerCommand.Execute(null);
                Program.Project.UndoRedo.Undo();
                Program.Project.UndoRedo.Undo();
                var afterUndo = (sprite.Layers.Count, sprite.CurrentBitmap.GetPixel(1, 1).Alpha, Shown(1, 1));
                Program.Project.UndoRedo.Redo();
                Program.Project.UndoRedo.Redo();
                // After two redos Layers[0], the bottom sprite layer, and the last list entry, the
                // bottom in the list, both hold the red again.
                return (afterUndo, (sprite.Layers.Count, sprite.Layers[0].Frames[0].GetPixel(1, 1), list.Layers.Last().Preview.Bitmap.GetPixel(1, 1)));
            });

            Assert.Equal((1, (byte)0, Behind), undone);
            Assert.Equal((2, SKColors.Red, SKColors.Red), redone);
        }

        [Fact]
        public async Task ASliderDragOfOpacityIsOneUndoStep()
        {
            await StartAsync(SKColors.Red);

            var (steps, afterFirstUndo, afterSecondUndo) = await Ui(list =>
            {
                var start = Program.Project.UndoRedo.UndoSteps;
                var layer = list.SelectedLayer;
                // Setting the value it already has records nothing.
                layer.Opacity = 100;
                var unchanged = Program.Project.UndoRedo.UndoSteps - start;
                layer.Opacity = 80;
                // Values set before a push become one step, so 80, 60 and 40 make one step and
                // undo returns straight from 40 to 100.
                layer.Opacity = 60;
                layer.Opacity = 40;
                list.PushPropertyChangedOperation();
                layer.Opacity = 20;
                // The second push records the change to 20 as a second step.
                list.PushPropertyChangedOperation();
                var pushed = Program.Project.UndoRedo.UndoSteps - start;
                Program.Project.UndoRedo.Undo();
                var first = layer.Opacity;
                Program.Project.UndoRedo.Undo();
                return ((unchanged, pushed), first, layer.Opacity);
            });

            Assert.Equal((0, 2), steps);
            Assert.Equal(40, afterFirstUndo);
            Assert.Equal(100, afterSecondUndo);
        }

        [Fact]
        public async Task TheLayersPanelShowsALayerItemALayerAndAPressSelectsIt()
        {
            await StartAsync(SKColors.Red);
            await Ui(list => list.AddLayerCommand.Execute(null));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = true);
            // One item view per layer is expected once the panel loads.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Layers.LayerItemView>().Count() == 2);

            var selected = await AppFixture.Ui(() =>
            {
                var items = AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Layers.LayerItemView>().ToList();
                var bottom = items.Single(i => i.ViewModel.Name == "Layer 1");
                // The first button inside Layer 1's item is pressed as a user would, selecting
                // that layer.
                var button = AppFixture.Descendants(bottom).OfType<Microsoft.UI.Xaml.Controls.Button>().First();
                new Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer(button).Invoke();
                return (string.Join(",", items.Select(i => i.ViewModel.Name)), Names(List));
            });
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = false);

            Assert.Equal(("Layer 2,Layer 1", "Layer 2,Layer 1*"), selected);
        }

        [Fact]
        public async Task SelectingTheSelectedLayerAgainShowsAndHidesTheLayerOptions()
        {
            await StartAsync(SKColors.Red);

            var states = await AppFixture.Ui(() =>
            {
                var list = List;
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<MainPasView>().Single();
                // Selecting the already selected layer toggles the options: first shown, with the
                // list as their DataContext.
                list.SelectLayerCommand.Execute(list.SelectedLayer);
                var shown = (list.ShowLayerProperties, view.LayerOptionsView?.Visibility, view.LayerOptionsView?.DataContext == list);
                list.SelectLayerCommand.Execute(list.SelectedLayer);
                var hidden = (list.ShowLayerProperties, view.LayerOptionsView.Visibility);
                // A third select shows them again so the close command can be checked to hide
                // them.
                list.SelectLayerCommand.Execute(list.SelectedLayer);
                list.CloseLayerPropertiesCommand.Execute(null);
                return (shown, hidden, (list.ShowLayerProperties, view.LayerOptionsView.Visibility));
            });

            Assert.Equal((true, Visibility.Visible, true), states.shown);
            Assert.Equal((false, Visibility.Collapsed), states.hidden);
            Assert.Equal((false, Visibility.Collapsed), states.Item3);

            // On a panels canvas 400 to 550 px high the options stay 20 px below its top edge.
            var size = Uno.UI.Runtime.Headless.UnoHost.WindowSize;
            // The window size is changed below, so the finally block restores it and the panel
            // even when an assertion fails.
            try
            {
                // A 560-high window makes the panels canvas fall within the 400 to 550 range being
                // tested.
                await AppFixture.Ui(() => Uno.UI.Runtime.Headless.UnoHost.SetWindowSize(new Windows.Foundation.Size(1024, 560)));
                var view = await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<MainPasView>().Single());
                var canvas = await AppFixture.Ui(() => AppFixture.Find<Microsoft.UI.Xaml.Controls.Canvas>(view, "PanelsCanvas"));
                await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = true);
                // Waits for layout to shrink the canvas and for the layers panel to appear before
                // selecting.
                await AppFixture.WaitForAsync(() => canvas.ActualHeight < 560 && AppFixture.Descendants(view).OfType<Jalsarex.Views.Layers.LayersView>().Any());
                var (height, top) = await AppFixture.Ui(() =>
                {
                    List.SelectLayerCommand.Execute(List.SelectedLayer);
                    var placed = (canvas.ActualHeight, Microsoft.UI.Xaml.Controls.Canvas.GetTop(view.LayerOptionsView));
                    List.CloseLayerPropertiesCommand.Execute(null);
                    return placed;
                });
                Assert.InRange(height, 400, 550);
                Assert.Equal(20, top);
            }
            finally
            {
                await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = false);
                await AppFixture.Ui(() => Uno.UI.Runtime.Headless.UnoHost.SetWindowSize(size));
            }
        }

        [Fact]
        public async Task TheLayerOptionsSetTheSelectedLayerWithoutAnUndoStepOfTheirOwn()
        {
            await StartAsync(SKColors.Red);
            await Ui(list => list.AddLayerCommand.Execute(null));
            // Counted after adding the layer, so the comparison covers only opening the options
            // and moving the slider.
            var steps = await AppFixture.Ui(() => Program.Project.UndoRedo.UndoSteps);

            await Ui(list => list.SelectLayerCommand.Execute(list.SelectedLayer));
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<MainPasView>().Single().LayerOptionsView.IsLoaded);
            var (stepsAfter, title) = await AppFixture.Ui(() =>
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<MainPasView>().Single().LayerOptionsView;
                var slider = AppFixture.Find<Microsoft.UI.Xaml.Controls.Slider>(view, "OpacitySlider");
                // Setting the slider to 25 must reach the sprite layer as 0.25 and add exactly one
                // step in all.
                slider.Value = 25;
                // The layer title is the text block in size 20, which names the selected layer.
                var name = AppFixture.Descendants(view).OfType<Microsoft.UI.Xaml.Controls.TextBlock>().First(t => t.FontSize == 20).Text;
                return (Program.Project.UndoRedo.UndoSteps, name);
            });
            await Ui(list => list.CloseLayerPropertiesCommand.Execute(null));

            Assert.Equal("Layer 2", title);
            Assert.Equal(steps + 1, stepsAfter);
            Assert.Equal(0.25f, await AppFixture.Ui(() => Program.Project.Sprite.Layers[1].Opacity));
        }

        [Fact]
        public async Task TheLayersPanelTurnsOnTheBackgroundAndItsSwatchShowsTheColourPicked()
        {
            await StartAsync(SKColors.Red);
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Layers.BackgroundColorSelectorView>().Any());

            var (shown, swatch) = await AppFixture.Ui(() =>
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Layers.BackgroundColorSelectorView>().Single();
                // The hyperlink turns the background on; the colour button's flyout then holds the
                // picker.
                new Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer(AppFixture.Find<Microsoft.UI.Xaml.Controls.HyperlinkButton>(view)).Invoke();
                var button = AppFixture.Find<Microsoft.UI.Xaml.Controls.Button>(view, "ColorButton");
                new Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer(button).Invoke();
                var flyout = (Microsoft.UI.Xaml.Controls.Flyout)button.Flyout;
                AppFixture.Descendants(flyout.Content).OfType<ColorPicker>().Single().Color = SKColors.Blue;
                flyout.Hide();
                // The swatch is the border with corner radius 30, whose brush must show the colour
                // picked.
                var border = AppFixture.Descendants(view).OfType<Microsoft.UI.Xaml.Controls.Border>().Single(b => b.CornerRadius.TopLeft == 30);
                return (Shown(2, 2), ((Microsoft.UI.Xaml.Media.SolidColorBrush)border.Background).Color);
            });
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowLayers = false);

            Assert.Equal(SKColors.Blue, shown);
            Assert.Equal(Microsoft.UI.Colors.Blue, swatch);
        }

        private static SKColor Compose(JalsarexSprite sprite)
        {
            // Renders frame 0 with all layers composed and disposes it after reading pixel (1,1).
            using (var frame = sprite.RenderFrame(0))
            {
                return frame.GetPixel(1, 1);
            }
        }

        /// <summary>What the document and the list hold, as text to compare.</summary>
        private static string State(LayersListViewModel list)
        {
            var sprite = list.Sprite;
            // Per sprite layer: name, visibility, opacity, blend mode, colour lock, effect count
            // and every first-frame pixel, with "." for transparent, so a change to any of them
            // alters the string.
            var layers = sprite.Layers.Select(l => $"{l.Name}:{l.IsVisible}:{l.Opacity}:{l.BlendMode}:{l.ColorLocked}:{l.Effects.Count}:" +
                string.Join("", l.Frames[0].Pixels.Select(p => p.Alpha == 0 ? "." : p.ToString())));
            // The list side adds selection, effect counts and percentage opacity, so the two views
            // are also compared with each other.
            var shown = list.Layers.Select(l => $"{l.Name}{(l.IsSelected ? "*" : "")}{l.Effects.Count}{l.Opacity}");
            return $"{string.Join("|", layers)} sel {sprite.SelectedLayerIndex} bg {list.UseBackgroundColor}{list.SelectedBackgroundColor} list {string.Join(",", shown)}";
        }
    }
}
