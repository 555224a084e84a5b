/*
 * Drives selection, clipboard, transforms, import, canvas resizing and the grid end to end through
 * tool settings, MainViewModel's commands and the live canvas. Most tests start from StartAsync's
 * 9x9 document and act inside AppFixture.Ui. They read results back as selection masks, pixels or
 * sizes and assert outside the UI call. Dialogs opened by commands are answered with
 * Program.AnswerAsync. Some shared singleton state is switched back at the end of a test so later
 * tests in the "App" collection don't inherit it, such as ShowExtraTools, grid visibility, panel
 * flags and KeepAspect.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Platform;
using Jalsarex.CommonNodes;
using Jalsarex.Services;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.ToolSettings;
using Jalsarex.Views;
using Jalsarex.Views.Dialogs;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>Selection, the clipboard and the transforms, through the tools, MainViewModel's commands and the canvas.</summary>
    [Collection("App")]
    public class SelectionTests
    {
        /// <summary>
        /// Used for its Folder and AppFolder paths and for WritePng.
        /// </summary>
        private readonly AppFixture _app;

        public SelectionTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>A 9x9 document with a red 2x2 block at (1,1) and a blue pixel at (6,6), and the selection tool in a mode.</summary>
        private static async Task<JalsarexSprite> StartAsync(string mode)
        {
            // The document's size is not passed here; the expected selection strings below have
            // nine rows of nine characters.
            var sprite = await DrawingTests.StartAsync("PixelSelectTool", SKColors.Red);
            await AppFixture.Ui(() =>
            {
                // The pixels are written straight into the bitmap rather than drawn. This gives
                // SameColor a 2x2 red region to find and leaves a lone blue pixel at (6,6) for the
                // crop test.
                sprite.CurrentBitmap.SetPixel(1, 1, SKColors.Red);
                sprite.CurrentBitmap.SetPixel(2, 1, SKColors.Red);
                sprite.CurrentBitmap.SetPixel(1, 2, SKColors.Red);
                sprite.CurrentBitmap.SetPixel(2, 2, SKColors.Red);
                sprite.CurrentBitmap.SetPixel(6, 6, SKColors.Blue);
                Program.Get<SelectionToolSettingsViewModel>().SelectionModeKey = mode;
            });
            return sprite;
        }

        /// <summary>
        /// Rows are joined top to bottom, and each row lists columns left to right, so
        /// freeform.Split('/')[8][8] is pixel (8,8). For example, a selection of (1,1) alone gives
        /// "........./.#......./" followed by seven empty rows.
        /// </summary>
        private static Task<string> SelectedAsync(JalsarexSprite sprite) => AppFixture.Ui(() =>
            string.Join("/", Enumerable.Range(0, sprite.Height).Select(y => new string(Enumerable.Range(0, sprite.Width).Select(x => sprite.Selection.Contains(x, y) ? '#' : '.').ToArray()))));

        [Fact]
        public async Task SelectsARectangleAFreeformAreaAndSameColouredPixels()
        {
            var sprite = await StartAsync("Rectangle");
            // The first stroke is sent only once a ClipboardActionsView is in the window's visual
            // tree.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.ClipboardActionsView>().Any());
            // Dragging from (1,1) to (3,2) selects columns 1 to 3 of rows 1 and 2. That gives the
            // ".###....." rows expected below, so both end points count as inside.
            await DrawingTests.StrokeAsync((1, 1), (3, 2));
            var rectangle = await SelectedAsync(sprite);
            await AppFixture.Ui(() => Program.Get<SelectionToolSettingsViewModel>().SelectionModeKey = "Freeform");
            // A path through (0,0), (8,0) and (0,8) encloses the upper-left triangle. Only its
            // corners are checked: (0,0) must be in and (8,8) out.
            await DrawingTests.StrokeAsync((0, 0), (8, 0), (0, 8));
            var freeform = await SelectedAsync(sprite);
            await AppFixture.Ui(() => Program.Get<SelectionToolSettingsViewModel>().SelectionModeKey = "SameColor");
            // A press at (2,2), inside the red block, selects just the four red pixels. The blue
            // pixel at (6,6) and the transparent ones stay out.
            await DrawingTests.StrokeAsync((2, 2));
            var sameColour = await SelectedAsync(sprite);

            Assert.Equal("........./.###...../.###...../........./........./........./........./........./.........", rectangle);
            Assert.Equal('#', freeform[0]);
            Assert.Equal('.', freeform.Split('/')[8][8]);
            Assert.Equal("........./.##....../.##....../........./........./........./........./........./.........", sameColour);
        }

        [Fact]
        public async Task CopyPasteCutAndCropTheSelection()
        {
            var sprite = await StartAsync("SameColor");
            // SameColor at (1,1) selects the 2x2 red block that copy then takes.
            await DrawingTests.StrokeAsync((1, 1));
            var main = await AppFixture.Ui(() => Program.Get<MainViewModel>());

            await AppFixture.Ui(() =>
            {
                main.CopyCommand.Execute(null);
                main.PasteCommand.Execute(null);
            });
            // Paste is expected to move the selection off the original block, so the test waits
            // for its left edge to leave column 1 before reading it.
            await AppFixture.WaitForAsync(() => sprite.Selection.Bounds.Left != 1);
            // The pixel at the new bounds' top-left must be red if the copied block is really
            // there.
            var (pasted, pastedRed) = await AppFixture.Ui(() => (sprite.Selection.Bounds, sprite.CurrentBitmap.GetPixel(sprite.Selection.Bounds.Left, sprite.Selection.Bounds.Top)));

            await AppFixture.Ui(() => main.CutCommand.Execute(null));
            // Cut clears the pasted area, so alpha 0 at its corner shows the pixels went. The undo
            // below must bring the red back.
            var afterCut = await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(pasted.Left, pasted.Top).Alpha);
            await AppFixture.Ui(() => Program.Project.UndoRedo.Undo());
            var undone = await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(pasted.Left, pasted.Top));

            await AppFixture.Ui(() => Program.Get<SelectionToolSettingsViewModel>().SelectionModeKey = "Rectangle");
            // A rectangle from (1,1) to (6,6) is 6x6, both ends included. Cropping to it shifts
            // every pixel by (-1,-1), taking the blue pixel from (6,6) to (5,5).
            await DrawingTests.StrokeAsync((1, 1), (6, 6));
            await AppFixture.Ui(() => main.CropCommand.Execute(null));
            var cropped = await AppFixture.Ui(() => (Program.Project.Sprite.Size, Program.Project.Sprite.CurrentBitmap.GetPixel(5, 5)));

            Assert.Equal(new SKSizeI(2, 2), pasted.Size);
            Assert.Equal(SKColors.Red, pastedRed);
            Assert.Equal(0, afterCut);
            Assert.Equal(SKColors.Red, undone);
            Assert.Equal((new SKSize(6, 6), SKColors.Blue), cropped);
        }

        [Fact]
        public async Task PastingALargerImageAsksToResizeTheCanvas()
        {
            var sprite = await StartAsync("Rectangle");
            await AppFixture.Ui(() =>
            {
                // A 12x4 green image is wider than the 9x9 canvas but not as tall.
                var big = JalsarexSprite.CreateBitmap(12, 4);
                big.Erase(SKColors.Green);
                ((InternalClipboardService)Program.Get<IClipboardService>()).SavedBitmap = big;
                Program.Get<MainViewModel>().PasteCommand.Execute(null);
            });

            // Answering "Yes" to the resize question grows only the side that is too small. The
            // width goes to 12 while the height stays 9.
            await Program.AnswerAsync<ChoiceDialog>("Yes");

            await AppFixture.WaitForAsync(() => Program.Project.Sprite.Width == 12);
            Assert.Equal(9, await AppFixture.Ui(() => Program.Project.Sprite.Height));
            // Green at (11,3), the image's far corner, shows the paste reached the new right edge.
            await AppFixture.WaitForAsync(() => Program.Project.Sprite.CurrentBitmap.GetPixel(11, 3) == SKColors.Green);
        }

        [Fact]
        public async Task TheSelectionMovesByDragAndByTypedPlaceAndSize()
        {
            var sprite = await StartAsync("SameColor");
            await DrawingTests.StrokeAsync((1, 1));
            // The tool is switched by its key through the toolbar's command, as a toolbar press
            // would.
            await AppFixture.Ui(() => Program.Get<ViewModels.ToolBar.ToolBarViewModel>().SelectToolCommand.Execute(
                Program.Get<ViewModels.ToolBar.ToolBarViewModel>().Tools.Single(t => t.Key == "ObjectManipulationTool")));
            // Pressing at (1,1) inside the block and releasing at (4,4) drags it by (3,3). The
            // bounds become 4,4,2,2 and (1,1) is left transparent.
            await DrawingTests.StrokeAsync((1, 1), (3, 2), (4, 4));
            var dragged = await AppFixture.Ui(() => (sprite.CurrentBitmap.GetPixel(4, 4), sprite.CurrentBitmap.GetPixel(1, 1).Alpha, sprite.Selection.Bounds));

            // SelectionProperties exposes the selection's place and size as editable numbers.
            var properties = await AppFixture.Ui(() => Program.Get<ObjectManipulateToolViewModel>().SelectionProperties);
            await AppFixture.Ui(() =>
            {
                // Typing 0,0,4,4 moves the 2x2 block to the corner and stretches it to 4x4. So
                // (3,3), the new far corner, is red, and (4,4), part of the dragged place, is
                // clear.
                properties.X = 0;
                properties.Y = 0;
                properties.Width = 4;
                properties.Height = 4;
            });
            var typed = await AppFixture.Ui(() => (sprite.Selection.Bounds, sprite.CurrentBitmap.GetPixel(3, 3), sprite.CurrentBitmap.GetPixel(4, 4).Alpha));

            Assert.Equal(SKColors.Red, dragged.Item1);
            Assert.Equal(0, dragged.Item2);
            Assert.Equal(SKRectI.Create(4, 4, 2, 2), dragged.Item3);
            Assert.Equal(SKRectI.Create(0, 0, 4, 4), typed.Item1);
            Assert.Equal(SKColors.Red, typed.Item2);
            Assert.Equal(0, typed.Item3);
        }

        [Fact]
        public async Task FlipRotateAndImport()
        {
            var sprite = await StartAsync("Rectangle");
            await AppFixture.Ui(() => Program.Get<ViewModels.Layers.LayersListViewModel>());
            var main = await AppFixture.Ui(() => Program.Get<MainViewModel>());
            // A horizontal flip of the 9-wide canvas maps x to 8-x, so the red columns 1 and 2
            // land on 7 and 6, and (7,1) turns red.
            await AppFixture.Ui(() => main.FlipHorizontalCommand.Execute(null));
            var flippedX = await AppFixture.Ui(() => Program.Project.Sprite.CurrentBitmap.GetPixel(7, 1));
            // The vertical flip then maps y to 8-y, taking the red pixel at (7,1) to (7,7).
            await AppFixture.Ui(() => main.FlipVerticalCommand.Execute(null));
            var flippedY = await AppFixture.Ui(() => Program.Project.Sprite.CurrentBitmap.GetPixel(7, 7));
            await AppFixture.Ui(() =>
            {
                // A fresh 4x2 project replaces the document, and main keeps acting on the new one.
                Program.Get<IProjectService>().CreateNewProject(4, 2);
                Program.Project.Sprite.CurrentBitmap.SetPixel(0, 0, SKColors.Red);
                // The expected result is a 2x4 size with the red pixel at (1,0). This fits a
                // clockwise quarter turn, where (x,y) goes to (height-1-y, x), here (2-1-0, 0).
                main.RotateCommand.Execute(null);
            });
            var rotated = await AppFixture.Ui(() => (Program.Project.Sprite.Size, Program.Project.Sprite.CurrentBitmap.GetPixel(1, 0)));

            // A 2x2 image with one lime pixel at (1,1) is written to the fixture folder. It is
            // then copied into AppFolder, whose files the picker's FileList shows here.
            _app.WritePng("stamp.png", 2, 2, (1, 1, SKColors.Lime));
            File.Copy(Path.Combine(_app.Folder, "stamp.png"), Path.Combine(_app.AppFolder, "stamp.png"), true);
            await AppFixture.Ui(() => main.ImportCommand.Execute(null));
            await Program.AnswerAsync<FilePickerDialog>("Open", d =>
            {
                var list = (ListView)d.FindName("FileList");
                // If the file isn't listed, IndexOf gives -1 and the list is left with nothing
                // selected.
                list.SelectedIndex = list.Items.IndexOf("stamp.png");
            });
            // Import adds the image as a second layer named after the file without its extension.
            await AppFixture.WaitForAsync(() => Program.Project.Sprite.Layers.Count == 2);
            var imported = await AppFixture.Ui(() => (Program.Project.Sprite.Layers[1].Name, Program.Project.Sprite.Layers[1].Frames[0].GetPixel(1, 1)));

            Assert.Equal(SKColors.Red, flippedX);
            Assert.Equal(SKColors.Red, flippedY);
            Assert.Equal((new SKSize(2, 4), SKColors.Red), rotated);
            Assert.Equal(("stamp", SKColors.Lime), imported);
        }

        [Fact]
        public async Task TheCanvasResizesToATypedSizeWithEachAnchorAndResets()
        {
            var sprite = await StartAsync("Rectangle");
            var resize = await AppFixture.Ui(() => Program.Get<ChangeCanvasSizeViewModel>());
            var results = await AppFixture.Ui(() =>
            {
                // The document grows from 9x9 to 13x11, that is 4 extra columns and 2 extra rows.
                // The expected red at (5,2) means anchor 2 put all 4 columns on the left and
                // anchor 1 split the rows 1 and 1, shifting the block from (1,1) to (5,2).
                resize.HorizontalAnchor = 2;
                resize.VerticalAnchor = 1;
                resize.Width = 13;
                resize.Height = 11;
                resize.ResizeCanvasCommand.Execute(null);
                var anchored = (Program.Project.Sprite.Size, Program.Project.Sprite.CurrentBitmap.GetPixel(5, 2));
                resize.KeepAspect = true;
                resize.HorizontalAnchor = 0;
                resize.VerticalAnchor = 0;
                resize.Width = 18;
                // The height is read right after the width is typed, to see what KeepAspect wrote
                // into it.
                var aspect = resize.Height;
                // Reset brings the size back to 9x9 but keeps the content. With both anchors now
                // 0, the top-left 9x9 of the 13x11 canvas stays, so the shifted block is still at
                // (5,2).
                resize.ResetCommand.Execute(null);
                var reset = (Program.Project.Sprite.Size, Program.Project.Sprite.CurrentBitmap.GetPixel(5, 2));
                // The resize view model is shared, and a later test types sizes into it, so
                // KeepAspect is switched back off.
                resize.KeepAspect = false;
                return (anchored, aspect, reset);
            });

            var tool = await AppFixture.Ui(() =>
            {
                var settings = Program.Get<CanvasSizeToolSettingsViewModel>();
                settings.Width = 5;
                settings.Height = 3;
                // The tool's own settings apply 5x3 directly, without the dialog.
                settings.ApplySizeCommand.Execute(null);
                return Program.Project.Sprite.Size;
            });

            Assert.Equal((new SKSize(13, 11), SKColors.Red), results.anchored);
            Assert.Equal(18, results.aspect);
            Assert.Equal((new SKSize(9, 9), SKColors.Red), results.reset);
            Assert.Equal(new SKSize(5, 3), tool);
        }

        /// <summary>The canvas at the document's point (4,2), where a grid of cell size 4 draws a line and one of 8 doesn't.</summary>
        private static SKColor OnGridLine()
        {
            // The grid is checked on the rendered canvas, not the sprite's bitmap.
            var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
            // Unlike the sprite samples, (4,2) is a pixel corner and sits on the line x=4. A cell
            // size of 4 draws lines at 0, 4, 8 and 12; a size of 8 draws only at 0 and 8.
            var p = canvas.ViewPort.ToView(new SKPoint(4, 2));
            return canvas.RenderedBitmap.GetPixel((int)p.X, (int)p.Y);
        }

        /// <summary>Shows the actions bar and finds its button with this label.</summary>
        private static async Task<T> ActionsBarButtonAsync<T>(string label) where T : ButtonBase
        {
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ActionsBarView>().Any());
            // Buttons are matched by a TextBlock inside them. Single throws if no button, or more
            // than one, carries the label.
            return await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<T>()
                .Single(b => AppFixture.Descendants(b).OfType<TextBlock>().Any(t => t.Text == label)));
        }

        [Fact]
        public async Task TheGridShowsOverTheDocumentAtItsCellSize()
        {
            // The 16x16 document is wide enough for a line at x=4 to fall inside it.
            await DrawingTests.StartAsync("BrushTool", SKColors.Red, 16, 16);
            var (off, on, wider) = await AppFixture.Ui(() =>
            {
                var main = Program.Get<MainViewModel>();
                // The cell size is set before the grid is shown, so the first sample is the canvas
                // without lines.
                main.GridCellSize = 4;
                var hidden = OnGridLine();
                main.ToggleGridCommand.Execute(null);
                var shown = OnGridLine();
                main.GridCellSize = 8;
                var notLine = OnGridLine();
                // The second toggle hides the grid again so later tests don't see it.
                main.ToggleGridCommand.Execute(null);
                return (hidden, shown, notLine);
            });

            Assert.NotEqual(off, on);
            Assert.Equal(off, wider);
        }

        [Fact]
        public async Task ImportingAFileThatIsNotAnImageSaysSoAndAddsNoLayer()
        {
            await StartAsync("Rectangle");
            // The file has a .png name but text content, so the import has to fail on reading it,
            // not on its name.
            File.WriteAllText(Path.Combine(_app.AppFolder, "notes.png"), "not pixels");
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ActionsBarView>().Any());
            // The Import button is raised through its automation peer, as a click would raise it,
            // rather than by calling ImportCommand.
            await AppFixture.Ui(() => new Microsoft.UI.Xaml.Automation.Peers.ButtonAutomationPeer(AppFixture.Descendants(AppFixture.Descendants(App.MainWindow.Content).OfType<ActionsBarView>().Single())
                .OfType<Button>().Single(b => AppFixture.Descendants(b).OfType<TextBlock>().Any(t => t.Text == "Import"))).Invoke());
            await Program.AnswerAsync<FilePickerDialog>("Open", d =>
            {
                var list = (ListView)d.FindName("FileList");
                list.SelectedIndex = list.Items.IndexOf("notes.png");
            });
            // A failed import opens a ChoiceDialog. Its title and the layer count, still 1, are
            // read before "OK" dismisses it.
            await AppFixture.WaitForAsync(() => Program.Dialog is ChoiceDialog);
            var (title, layers) = await AppFixture.Ui(() => (Program.Dialog.Title, Program.Project.Sprite.Layers.Count));
            await Program.AnswerAsync<ChoiceDialog>("OK");
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = false);

            Assert.Equal(("Import", 1), (title, layers));
        }

        [Fact]
        public async Task ASizeBelowOneTypedInTheCanvasSizeDialogOrToolIsRefused()
        {
            await DrawingTests.StartAsync("CanvasSizeTool", SKColors.Red);
            var main = await AppFixture.Ui(() => Program.Get<MainViewModel>());
            await AppFixture.Ui(() => main.ShowCanvasResizePanel = main.ShowToolProperties = true);
            // Both the canvas-size dialog and the tool's settings panel are opened, and the test
            // waits until the two views together count two.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).Count(v => v is ChangeCanvasSizeView || v is Views.NodeDetails.CanvasSizeToolSettingsView) == 2);

            (string, int, SKSize) TypeAndApply(Microsoft.UI.Xaml.FrameworkElement view, string typed, System.Func<int> model)
            {
                // The text box keeps what was typed and the view model takes the number. The
                // document stays 9x9 after Apply, so the refusal happens at Apply, not at typing.
                var box = AppFixture.Find<TextBox>(view);
                box.Text = typed;
                var held = (box.Text, model());
                ButtonPress.Press(view, "Apply");
                return (held.Text, held.Item2, Program.Project.Sprite.Size);
            }

            var (dialog, tool) = await AppFixture.Ui(() =>
            {
                var all = AppFixture.Descendants(App.MainWindow.Content).ToList();
                // The dialog gets 0 and the tool gets -3, both below one.
                return (TypeAndApply(all.OfType<ChangeCanvasSizeView>().Single(), "0", () => Program.Get<ChangeCanvasSizeViewModel>().Width),
                    TypeAndApply(all.OfType<Views.NodeDetails.CanvasSizeToolSettingsView>().Single(), "-3", () => Program.Get<CanvasSizeToolSettingsViewModel>().Width));
            });
            // Both panels are hidden again so later tests don't start with them open.
            await AppFixture.Ui(() => main.ShowCanvasResizePanel = main.ShowToolProperties = false);

            Assert.Equal(("0", 0, new SKSize(9, 9)), dialog);
            Assert.Equal(("-3", -3, new SKSize(9, 9)), tool);
        }

        [Fact]
        public async Task TheGridFlyoutsSwitchAndCellSizeBoxShowTheGrid()
        {
            await DrawingTests.StartAsync("BrushTool", SKColors.Red, 16, 16);
            var button = await ActionsBarButtonAsync<Button>("Grid");
            var flyout = await AppFixture.Ui(() =>
            {
                new ButtonAutomationPeer(button).Invoke();
                // The flyout's content only joins the visual tree once it shows, hence the wait
                // for its ToggleSwitch.
                return (FrameworkElement)((Flyout)button.Flyout).Content;
            });
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(flyout).OfType<ToggleSwitch>().Any());

            var (off, on, wider, mistyped) = await AppFixture.Ui(() =>
            {
                var cellSize = AppFixture.Find<TextBox>(flyout);
                var show = AppFixture.Find<ToggleSwitch>(flyout);
                // Text typed into the cell size box reaches GridCellSize at once, and the switch
                // shows or hides the grid.
                cellSize.Text = "4";
                var hidden = OnGridLine();
                show.IsOn = true;
                var shown = OnGridLine();
                cellSize.Text = "8";
                var notLine = OnGridLine();
                // "8x" is not a number, so GridCellSize keeps 8 and the canvas still shows no line
                // at x=4.
                cellSize.Text = "8x";
                var kept = (Program.Get<MainViewModel>().GridCellSize, OnGridLine());
                // The switch, the flyout and the actions bar are all put back before returning.
                show.IsOn = false;
                ((Flyout)button.Flyout).Hide();
                Program.Get<MainViewModel>().ShowExtraTools = false;
                return (hidden, shown, notLine, kept);
            });

            Assert.NotEqual(off, on);
            Assert.Equal(off, wider);
            Assert.Equal((8, off), mistyped);
        }

        [Fact]
        public async Task TheResizeToggleShowsAndHidesTheCanvasSizeDialog()
        {
            await DrawingTests.StartAsync("BrushTool", SKColors.Red);
            var toggle = await ActionsBarButtonAsync<ToggleButton>("Resize");
            // The popup found by this name is the one that hosts ChangeCanvasSizeView.
            var host = await AppFixture.Ui(() => AppFixture.Find<ViewHostPopup>(App.MainWindow.Content, "ChangeCanvasSizeView"));
            Task<bool> PressAsync() => AppFixture.Ui(() =>
            {
                new ToggleButtonAutomationPeer(toggle).Toggle();
                // Each press toggles the panel and reports whether the popup now holds the view
                // and shows it, so three presses give shown, hidden, shown.
                return host.Content is Jalsarex.Views.ChangeCanvasSizeView && host.Visibility == Visibility.Visible;
            });

            var (shown, hidden, again) = (await PressAsync(), await PressAsync(), await PressAsync());
            // Closing from inside the popup must collapse it, uncheck the toggle and clear
            // ShowCanvasResizePanel, keeping all three in step.
            await AppFixture.Ui(() => ButtonPress.Press(host, "Close"));
            var closed = await AppFixture.Ui(() => (host.Visibility, toggle.IsChecked, Program.Get<MainViewModel>().ShowCanvasResizePanel));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExtraTools = false);

            Assert.Equal((true, false, true), (shown, hidden, again));
            Assert.Equal((Visibility.Collapsed, (bool?)false, false), closed);
        }
    }
}
