/*
 * Draws on a fresh 9 x 9 document the way a user does: tools are picked through ToolBarViewModel,
 * settings are set on the tools' view models or through their views, and strokes go through the
 * canvas's HandlePointer at pixel centres. Each test then reads the bitmap back, mostly through
 * Pixels, whose text form makes a whole picture one string to compare. StartAsync, StrokeAsync and
 * Pixels are internal so other test classes (EffectsTests, through LayersTests) reuse them.
 * Toggles and panels that a test switches on are switched off again before its asserts, so a
 * failing assert still leaves them off.
 */
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Color;
using Jalsarex.ViewModels.ToolBar;
using Jalsarex.ViewModels.ToolSettings;
using Jalsarex.Views;
using Jalsarex.Views.ToolSettings;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The tools, driven through the tool bar and the canvas's input path as a user draws.</summary>
    [Collection("App")]
    public class DrawingTests
    {
        public DrawingTests(AppFixture app)
        {
        }

        /// <summary>A new document, the tool selected in the tool bar, and the colour picked.</summary>
        internal static Task<JalsarexSprite> StartAsync(string tool, SKColor color, int width = 9, int height = 9) => AppFixture.Ui(() =>
        {
            // Each call replaces the project, so the sprite returned below is the new one.
            Program.Get<IProjectService>().CreateNewProject(width, height);
            var toolBar = Program.Get<ToolBarViewModel>();
            var item = toolBar.Tools.Single(t => t.Key == tool);
            // The tool is selected only when it is not already current, because selecting the
            // current tool again opens its settings, as
            // TheCurrentToolAgainShowsItsSettingsViewBoundToItsViewModel checks.
            if (!item.IsSelected)
            {
                toolBar.SelectToolCommand.Execute(item);
            }

            Program.Get<ColorPickerViewModel>().SelectedColor = color;
            // ShowAll fits the whole new document into the canvas, so every pixel the strokes aim
            // at maps onto it.
            Program.Get<IViewPortService>().ShowAll();
            return Program.Project.Sprite;
        });

        /// <summary>Presses on the first pixel, moves through the others and releases on the last, on the canvas.</summary>
        internal static Task StrokeAsync(params (int X, int Y)[] pixels) => AppFixture.Ui(() =>
        {
            var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
            Windows.Foundation.Point At((int X, int Y) p)
            {
                // Adds 0.5 to aim at the pixel's centre: pixel (1, 1) becomes document point (1.5,
                // 1.5), which ToView turns into a view position for the current zoom and offset.
                var view = canvas.ViewPort.ToView(new SKPoint(p.X + 0.5f, p.Y + 0.5f));
                return new Windows.Foundation.Point(view.X, view.Y);
            }

            // Needs at least one pixel, since pixels[0] is read. With only one, press and release
            // fall on the same point, giving a single dab as used by the fill and the eraser.
            canvas.HandlePointer(SKNodesCanvas.PointerAction.Pressed, At(pixels[0]));
            foreach (var pixel in pixels.Skip(1))
            {
                canvas.HandlePointer(SKNodesCanvas.PointerAction.Moved, At(pixel));
            }

            canvas.HandlePointer(SKNodesCanvas.PointerAction.Released, At(pixels[pixels.Length - 1]));
        });

        /// <summary>
        /// Writes the bitmap as text: rows from top to bottom, joined by "/", with '#' where the
        /// pixel equals the colour exactly and '.' elsewhere. For a 9 x 9 bitmap with only (1, 1)
        /// set, the first two rows read "........./.#.......", followed by seven rows of dots.
        /// </summary>
        internal static string Pixels(SKBitmap bitmap, SKColor color) =>
            string.Join("/", Enumerable.Range(0, bitmap.Height).Select(y => new string(Enumerable.Range(0, bitmap.Width).Select(x => bitmap.GetPixel(x, y) == color ? '#' : '.').ToArray())));

        [Fact]
        public async Task TheBrushDrawsInTheSelectedColourAndSize()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Free");
            // A size-1 stroke from (1, 1) to (4, 1) fills row 1 from column 1 to 4. The size-3 dab
            // at (6, 6) then covers the 3 x 3 block from (5, 5) to (7, 7), centred on the pixel
            // pressed.
            await StrokeAsync((1, 1), (4, 1));
            await SetBrushAsync(3, "Free");
            await StrokeAsync((6, 6));

            Assert.Equal("........./.####..../........./........./........./.....###./.....###./.....###./.........", await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red)));
        }

        [Theory]
        [InlineData("Line", "........./.#......./..#....../...##..../.....#.../........./........./........./.........")]
        [InlineData("Rectangle", "........./.#####.../.#...#.../.#...#.../.#####.../........./........./........./.........")]
        public async Task EachBrushShapeDrawsItsShape(string shape, string expected)
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, shape);
            // The press is at (1, 1) and the release at (5, 4). The line joins those two ends, and
            // the rectangle is the outline of the box they span, columns 1 to 5 and rows 1 to 4.
            await StrokeAsync((1, 1), (3, 3), (5, 4));

            Assert.Equal(expected, await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red)));
        }

        [Fact]
        public async Task OvalsAndTrianglesOutlineTheirBox()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Oval");
            await StrokeAsync((1, 1), (7, 7));
            var oval = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red));
            // The brush shape is set before the new project and is still in force after it.
            await SetBrushAsync(1, "Triangle");
            await AppFixture.Ui(() => Program.Get<IProjectService>().CreateNewProject(9, 9));
            sprite = await AppFixture.Ui(() => Program.Project.Sprite);
            await StrokeAsync((1, 1), (7, 7));
            var triangle = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red));

            var ovalRows = oval.Split('/');
            // For the oval in the box (1, 1) to (7, 7), the middles of the top, left and bottom
            // edges, (4, 1), (1, 4) and (4, 7), are drawn, while the centre (4, 4) and the corner
            // (1, 1) stay empty.
            Assert.Equal('#', ovalRows[1][4]);
            Assert.Equal('#', ovalRows[4][1]);
            Assert.Equal('#', ovalRows[7][4]);
            Assert.Equal('.', ovalRows[4][4]);
            Assert.Equal('.', ovalRows[1][1]);
            var triangleRows = triangle.Split('/');
            // The triangle has its apex at the top middle (4, 1), its base along row 7 from column
            // 1 to 7, and an empty inside at (4, 5).
            Assert.Equal('#', triangleRows[1][4]);
            Assert.Equal(".#######.", triangleRows[7]);
            Assert.Equal('.', triangleRows[5][4]);
        }

        [Fact]
        public async Task TheEraserClearsAndTheFillFillsAnEnclosedAreaOrClearsItInEraseMode()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Rectangle");
            await StrokeAsync((1, 1), (5, 5));
            await SelectToolAsync("EraserTool");
            await StrokeAsync((1, 3));
            var erased = await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(1, 3).Alpha);
            await SelectToolAsync("BrushTool");
            await SetBrushAsync(1, "Free");
            // The dab at (1, 3) closes the gap the eraser made, so the rectangle outline is whole
            // again before the fill.
            await StrokeAsync((1, 3));

            await SelectToolAsync("FillTool");
            await AppFixture.Ui(() => Program.Get<ColorPickerViewModel>().SelectedColor = SKColors.Blue);
            // The fill at (3, 3) stays inside the outline from (1, 1) to (5, 5): exactly the 3 x 3
            // inside, columns and rows 2 to 4, turns blue.
            await StrokeAsync((3, 3));
            var filled = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Blue));
            await AppFixture.Ui(() => Program.Get<FillToolSettingsViewModel>().EraseMode = true);
            // In erase mode, the same press clears the filled area to alpha 0, while the red
            // outline at (1, 1) stays as it was.
            await StrokeAsync((3, 3));
            var cleared = await AppFixture.Ui(() => (sprite.CurrentBitmap.GetPixel(3, 3).Alpha, sprite.CurrentBitmap.GetPixel(1, 1)));
            await AppFixture.Ui(() => Program.Get<FillToolSettingsViewModel>().EraseMode = false);

            Assert.Equal(0, erased);
            Assert.Equal("........./........./..###..../..###..../..###..../........./........./........./.........", filled);
            Assert.Equal(0, cleared.Item1);
            Assert.Equal(SKColors.Red, cleared.Item2);
        }

        [Fact]
        public async Task TheShapeToolDrawsFilledShapes()
        {
            var sprite = await StartAsync("ShapeTool", SKColors.Lime);
            await AppFixture.Ui(() => Program.Get<ShapeToolSettingsViewModel>().ShapeTypeKey = "Rectangle");
            // Unlike the brush outlines, the shape tool fills: the box from (1, 1) to (4, 3) gives
            // three full rows of four.
            await StrokeAsync((1, 1), (4, 3));
            var rectangle = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Lime));
            await AppFixture.Ui(() =>
            {
                Program.Get<ShapeToolSettingsViewModel>().ShapeTypeKey = "Oval";
                // The shape type is set before the new project; the oval sprite is read once that
                // project exists.
                Program.Get<IProjectService>().CreateNewProject(9, 9);
            });
            sprite = await AppFixture.Ui(() => Program.Project.Sprite);
            await StrokeAsync((1, 1), (7, 7));

            await AppFixture.Ui(() =>
            {
                Program.Get<ShapeToolSettingsViewModel>().ShapeTypeKey = "Triangle";
                Program.Get<IProjectService>().CreateNewProject(9, 9);
            });
            var triangleSprite = await AppFixture.Ui(() => Program.Project.Sprite);
            await StrokeAsync((1, 1), (7, 7));

            Assert.Equal("........./.####..../.####..../.####..../........./........./........./........./.........", rectangle);
            // The triangle is filled at (4, 5) inside it and empty at (1, 2) outside its slanted
            // side. The oval is filled at its centre (4, 4) and empty at the corner (1, 1).
            Assert.Equal(SKColors.Lime, await AppFixture.Ui(() => triangleSprite.CurrentBitmap.GetPixel(4, 5)));
            Assert.Equal(0, await AppFixture.Ui(() => triangleSprite.CurrentBitmap.GetPixel(1, 2).Alpha));
            Assert.Equal(SKColors.Lime, await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(4, 4)));
            Assert.Equal(0, await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(1, 1).Alpha));
        }

        [Fact]
        public async Task TheCurrentToolAgainShowsItsSettingsViewBoundToItsViewModel()
        {
            await StartAsync("FillTool", SKColors.Red);
            // Selecting the fill tool while it is current opens its settings view; the loop waits
            // until that view is in the visual tree.
            await SelectToolAsync("FillTool", again: true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.ToolSettings.FillToolSettingsView>().Any());

            var toggle = await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.ToolSettings.FillToolSettingsView>()
                .SelectMany(v => AppFixture.Descendants(v)).OfType<ToggleSwitch>().Single());
            // Turning the view's toggle on must reach FillToolSettingsViewModel.EraseMode through
            // the binding.
            await AppFixture.Ui(() => toggle.IsOn = true);

            Assert.True(await AppFixture.Ui(() => Program.Get<FillToolSettingsViewModel>().EraseMode));
            await AppFixture.Ui(() =>
            {
                toggle.IsOn = false;
                Program.Get<MainViewModel>().ShowToolProperties = false;
            });
        }

        [Fact]
        public async Task MirrorsDrawTheMirroredStrokeAndTheAxisLockKeepsALineOnItsAxis()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Free");
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = true);
            // Showing the extra tools loads ActionsBarView, whose toggles ToggleAsync finds by
            // their labels.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ActionsBarView>().Any());
            await ToggleAsync("Mirror X", true);
            await ToggleAsync("Mirror Y", true);
            // On a 9 x 9 document, both mirrors turn one dab at (1, 2) into four: x mirrors to 9 -
            // 1 - 1 = 7, and y mirrors to 9 - 1 - 2 = 6, so (7, 2), (1, 6) and (7, 6) are drawn
            // too.
            await StrokeAsync((1, 2));
            var mirrored = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red));
            await ToggleAsync("Mirror X", false);
            await ToggleAsync("Mirror Y", false);

            await SetBrushAsync(1, "Line");
            await AppFixture.Ui(() => Program.Project.Sprite.CurrentBitmap.Erase(SKColors.Transparent));
            await ToggleAsync("Lock axis", true);
            // With the axis locked, a line from (1, 4) to (7, 5) stays on row 4 and runs from
            // column 1 to 7.
            await StrokeAsync((1, 4), (7, 5));
            var locked = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red));
            await ToggleAsync("Lock axis", false);
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = false);

            Assert.Equal("........./........./.#.....#./........./........./........./.#.....#./........./.........", mirrored);
            Assert.Equal("........./........./........./........./.#######./........./........./........./.........", locked);
        }

        [Fact]
        public async Task UndoAndRedoTheStrokesAndTheClearOfTheLayer()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Free");
            await StrokeAsync((2, 2));
            await StrokeAsync((4, 4));
            var topBar = await AppFixture.Ui(() => Program.Get<TopBarViewModel>());

            // Each stroke counts as one undo step, so two strokes give 2.
            var steps = await AppFixture.Ui(() => topBar.UndoSteps);
            await AppFixture.Ui(() => topBar.UndoCommand.Execute(null));
            // Undo removes only the later dab at (4, 4) and leaves one step. Redo brings that dab
            // back.
            var undone = await AppFixture.Ui(() => (sprite.CurrentBitmap.GetPixel(4, 4).Alpha, sprite.CurrentBitmap.GetPixel(2, 2), topBar.UndoSteps));
            await AppFixture.Ui(() => topBar.RedoCommand.Execute(null));
            var redone = await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(4, 4));
            // Clearing the layer removes every red pixel; undoing the clear brings back both dabs,
            // counted as two '#' marks.
            await AppFixture.Ui(() => topBar.ClearLayerCommand.Execute(null));
            var clearedRed = await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red).Count(c => c == '#'));
            await AppFixture.Ui(() => topBar.UndoCommand.Execute(null));

            Assert.Equal(2, steps);
            Assert.Equal((byte)0, undone.Item1);
            Assert.Equal(SKColors.Red, undone.Item2);
            Assert.Equal(1, undone.Item3);
            Assert.Equal(SKColors.Red, redone);
            Assert.Equal(0, clearedRed);
            Assert.Equal(2, await AppFixture.Ui(() => Pixels(sprite.CurrentBitmap, SKColors.Red).Count(c => c == '#')));
        }

        [Fact]
        public async Task EachTopBarToggleShowsAndHidesItsPanel()
        {
            var states = await AppFixture.Ui(() =>
            {
                var topBar = Program.Get<TopBarViewModel>();
                var main = Program.Get<MainViewModel>();
                // Each toggle command is run twice so its panel ends as it was. The export dialog
                // has no toggle here, so its flag is reset directly.
                topBar.ToggleMenuCommand.Execute(null);
                var menu = main.ShowMenu;
                topBar.ToggleMenuCommand.Execute(null);
                topBar.ToggleExtraToolsCommand.Execute(null);
                var extra = (main.ShowExtraTools, topBar.IsExtraToolsVisible);
                topBar.ToggleExtraToolsCommand.Execute(null);
                topBar.ToggleTimelineCommand.Execute(null);
                var timeline = (main.ShowTimeline, topBar.IsTimelineVisible);
                topBar.ToggleTimelineCommand.Execute(null);
                topBar.ShowExportDialogCommand.Execute(null);
                var export = main.ShowExportDialog;
                main.ShowExportDialog = false;
                return (menu, extra, timeline, export, main.ShowMenu, main.ShowExtraTools, main.ShowTimeline);
            });

            Assert.Equal((true, (true, true), (true, true), true, false, false, false), states);
        }

        private static Task SelectToolAsync(string key, bool again = false) => AppFixture.Ui(() =>
        {
            var toolBar = Program.Get<ToolBarViewModel>();
            var item = toolBar.Tools.Single(t => t.Key == key);
            // The again flag selects the tool even when it is current; without it, selecting the
            // current tool is skipped.
            if (!item.IsSelected || again)
            {
                toolBar.SelectToolCommand.Execute(item);
            }
        });

        private static Task SetBrushAsync(int size, string shape) => AppFixture.Ui(() =>
        {
            var brush = Program.Get<BrushToolSettingsViewModel>();
            // Picks the first preset of the given size. With BrushScale at 1, that size is the
            // drawn width, as the 1- and 3-pixel strokes of the brush test show.
            brush.CurrentPixelBrushPreset = brush.BrushPresets.First(p => p.Preset.Size == size);
            brush.BrushScale = 1;
            brush.ShapeTypeKey = shape;
        });

        /// <summary>Sets a toggle of the actions bar, found by its label, as a press of it does.</summary>
        private static Task ToggleAsync(string label, bool on) => AppFixture.Ui(() =>
        {
            var bar = AppFixture.Descendants(App.MainWindow.Content).OfType<ActionsBarView>().Single();
            var toggle = AppFixture.Descendants(bar).OfType<ToggleButton>()
                .Single(t => AppFixture.Descendants(t).OfType<TextBlock>().Any(b => b.Text == label));
            // The peer's Toggle flips the button, so it is called only when the current state
            // differs from the wanted one.
            if (toggle.IsChecked != on)
            {
                new ToggleButtonAutomationPeer(toggle).Toggle();
            }
        });

        [Fact]
        public async Task TheBrushSettingsOpacitySliderPaintsThatOpacity()
        {
            var sprite = await StartAsync("BrushTool", SKColors.Red);
            await SetBrushAsync(1, "Free");
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowBrushSettings = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<BrushSettingsView>().Any());
            var view = await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<BrushSettingsView>().Single());

            // The opacity slider's thumb moved to a part of its length (past its end for the mistake), then a stroke on row y.
            async Task<(string, string)> PaintAsync(double part, int y)
            {
                await AppFixture.Ui(() =>
                {
                    // The opacity slider is the last slider in the view, and the percent text is
                    // its last TextBlock.
                    var slider = AppFixture.Descendants(view).OfType<Slider>().Last();
                    slider.Value = slider.Minimum + part * (slider.Maximum - slider.Minimum);
                });
                // Pressing at 1, moving through 2 and releasing at 4 paints the whole run from x =
                // 1 to 4 (3 is filled in between), while x = 0 and 5 stay at 0 alpha.
                await StrokeAsync((1, y), (2, y), (4, y));
                return await AppFixture.Ui(() => (AppFixture.Descendants(view).OfType<TextBlock>().Last().Text,
                    string.Join(",", Enumerable.Range(0, 6).Select(x => sprite.CurrentBitmap.GetPixel(x, y).Alpha))));
            }

            var (half, quarter, tooMuch) = (await PaintAsync(0.5, 1), await PaintAsync(0.25, 3), await PaintAsync(1.5, 5));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowBrushSettings = false);

            // Half of 255 is 127.5, which is painted as alpha 128, and a quarter is 63.75, painted
            // as 64. The value past the slider's end ends as 100% and full alpha 255.
            Assert.Equal(("50%", "0,128,128,128,128,0"), half);
            Assert.Equal(("25%", "0,64,64,64,64,0"), quarter);
            Assert.Equal(("100%", "0,255,255,255,255,0"), tooMuch);
        }
    }
}
