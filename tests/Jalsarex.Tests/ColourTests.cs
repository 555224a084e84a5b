/*
 * Drives the colour picker of the running program and checks what it drives. Each test starts with
 * LayersTests.StartAsync and a colour, then sets the picker's view model or its on-screen boxes on
 * the UI thread. It draws with DrawingTests.StrokeAsync and reads the picker, the drawing service
 * and bitmap pixels back. Reads are gathered into tuples inside one AppFixture.Ui call, and the
 * asserts run after it. Tests that open the editor set the type back to Hex and close it at their
 * end, because the whole App collection shares one program and its tests run one after another.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.Tools;
using Jalsarex.Controls.ColorPalette;
using Jalsarex.Core.Drawing.Services;
using Jalsarex.Mvvm;
using Jalsarex.Shared.Common.UI;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Color;
using Jalsarex.Views;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The colour picker, through ColorPickerViewModel as ColorPickerView binds it, and the eyedropper.</summary>
    [Collection("App")]
    public class ColourTests
    {
        /// <summary>
        /// The constructor takes the shared fixture but keeps nothing from it, because every test
        /// reaches the program through static shortcuts.
        /// </summary>
        public ColourTests(AppFixture app)
        {
        }

        /// <summary>
        /// Comes from the ViewModelLocator resource, so it is the instance the views bind, not a
        /// separate copy.
        /// </summary>
        private static ColorPickerViewModel Picker => ((ViewModelLocator)Application.Current.Resources["ViewModelLocator"]).ColorPickerViewModel;

        /// <summary>The picker as it is after a restart: built by a container over the running program's settings.</summary>
        private static ColorPickerViewModel Restarted()
        {
            // Only the settings, edit, tool and main view model services come from the running
            // program. The new picker therefore reads from the same settings store the live picker
            // writes to.
            var container = new SimpleContainer();
            container.RegisterInstance(Program.Get<ISettingsService>());
            container.RegisterInstance(Program.Get<IEditService>());
            // Unlike the other registrations, this makes a new DrawingService rather than reusing
            // the program's.
            container.RegisterSingleton<IDrawingService, DrawingService>();
            container.RegisterInstance(Program.Get<IToolService>());
            container.RegisterInstance(Program.Get<MainViewModel>());
            return container.GetInstance<ColorPickerViewModel>();
        }

        [Fact]
        public async Task RgbPartsSetTheColourTheOtherPartsFollowAndTheBrushDrawsInIt()
        {
            var sprite = await LayersTests.StartAsync(SKColors.Black);

            var parts = await AppFixture.Ui(() =>
            {
                var picker = Picker;
                // Red, green and blue 255, 128 and 0 give V = 255/255 = 100 and S = (255 − 0)/255
                // = 100. They give H = 60 × 128/255 ≈ 30.1, which the assert rounds to 30.
                picker.RedColorPart = 255;
                picker.GreenColorPart = 128;
                picker.BlueColorPart = 0;
                return (picker.SelectedColor, picker.HexValue, picker.HsvHPart, picker.HsvSPart, picker.HsvVPart, Program.Get<IDrawingService>().Color);
            });
            await DrawingTests.StrokeAsync((1, 1));

            Assert.Equal(new SKColor(255, 128, 0), parts.SelectedColor);
            // The hex text is ARGB in lowercase, with alpha ff first.
            Assert.Equal("#ffff8000", parts.HexValue);
            Assert.Equal((30, 100, 100), ((int)System.Math.Round(parts.HsvHPart), (int)parts.HsvSPart, (int)parts.HsvVPart));
            // Item6 is the drawing service's colour. The brush takes it from there, so the pixel
            // at (1,1) must match too.
            Assert.Equal(new SKColor(255, 128, 0), parts.Item6);
            Assert.Equal(new SKColor(255, 128, 0), await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(1, 1)));
        }

        [Fact]
        public async Task HsvPartsSetTheColourAndKeepWhatWasTyped()
        {
            var sprite = await LayersTests.StartAsync(SKColors.Black);

            var parts = await AppFixture.Ui(() =>
            {
                var picker = Picker;
                // V and S are set before H. V 100, S 100 and H 240 give pure blue (0, 0, 255).
                picker.HsvVPart = 100;
                picker.HsvSPart = 100;
                picker.HsvHPart = 240;
                var blue = (picker.SelectedColor, picker.RedColorPart, picker.GreenColorPart, picker.BlueColorPart, picker.HexValue);
                // With S at 0 and V at 100 the colour is white. H is then set to 120.
                picker.HsvSPart = 0;
                picker.HsvHPart = 120;
                return (blue, picker.SelectedColor, picker.HsvHPart, picker.HsvSPart);
            });
            // Raising S back to 100 with the kept hue of 120 and V of 100 gives (0, 255, 0), which
            // is Lime. The stroke at (2,2) must draw that.
            await AppFixture.Ui(() => Picker.HsvSPart = 100);
            await DrawingTests.StrokeAsync((2, 2));

            Assert.Equal((SKColors.Blue, (byte)0, (byte)0, (byte)255, "#ff0000ff"), parts.blue);
            Assert.Equal(SKColors.White, parts.Item2);
            // A grey has no hue of its own: the hue typed stays.
            Assert.Equal((120f, 0f), (parts.Item3, parts.Item4));
            Assert.Equal(SKColors.Lime, await AppFixture.Ui(() => sprite.CurrentBitmap.GetPixel(2, 2)));
        }

        [Fact]
        public async Task HexTextSetsTheColourAndTextThatIsNotAColourLeavesIt()
        {
            await LayersTests.StartAsync(SKColors.Black);

            var states = await AppFixture.Ui(() =>
            {
                var picker = Picker;
                // Six digits with no alpha are expected to give opaque fuchsia (255, 0, 255).
                picker.HexValue = "#FF00FF";
                var set = (picker.SelectedColor, picker.RedColorPart, picker.BlueColorPart);
                // Text that is not a colour is expected to leave SelectedColor as it was.
                picker.HexValue = "not a colour";
                var kept = picker.SelectedColor;
                picker.HexValue = "#12";
                return (set, kept, picker.SelectedColor, picker.HexValue);
            });

            Assert.Equal((SKColors.Fuchsia, (byte)255, (byte)255), states.set);
            Assert.Equal(SKColors.Fuchsia, states.kept);
            Assert.Equal(SKColors.Fuchsia, states.Item3);
            // After rejected text, HexValue reads back the kept colour in canonical form, not the
            // text typed.
            Assert.Equal("#ffff00ff", states.Item4);
        }

        [Fact]
        public async Task TheCustomPaletteTakesAndGivesUpAColourAndBothPalettesOutliveARestart()
        {
            await LayersTests.StartAsync(new SKColor(10, 20, 30));
            // The stroke puts (10, 20, 30) into the recent colours, which the restarted picker
            // below must still show first.
            await DrawingTests.StrokeAsync((1, 1));

            var states = await AppFixture.Ui(() =>
            {
                var recent = Picker.RecentColors.First();
                // A picker no palette shows: the shown palette adds a colour itself before it runs the command.
                var picker = Restarted();
                picker.OnAddColorCommand.Execute(new SKColor(1, 2, 3));
                // Adding (4, 5, 6) a second time must not add a second copy, so the count checked
                // below is 1.
                picker.OnAddColorCommand.Execute(new SKColor(4, 5, 6));
                picker.OnAddColorCommand.Execute(new SKColor(4, 5, 6));
                var added = picker.CustomColors.Count(c => c == new SKColor(4, 5, 6));
                picker.OnRemoveColorCommand.Execute(new SKColor(1, 2, 3));
                // A second restarted picker sees what the first one saved. It should have (4, 5,
                // 6), not the removed (1, 2, 3), and the same recent colour first.
                var restarted = Restarted();
                return (recent, added, picker.CustomColors.Contains(new SKColor(1, 2, 3)),
                    restarted.CustomColors.Contains(new SKColor(4, 5, 6)), restarted.CustomColors.Contains(new SKColor(1, 2, 3)), restarted.RecentColors.First());
            });

            Assert.Equal(new SKColor(10, 20, 30), states.recent);
            Assert.Equal(1, states.added);
            Assert.False(states.Item3);
            Assert.True(states.Item4);
            Assert.False(states.Item5);
            Assert.Equal(new SKColor(10, 20, 30), states.Item6);
        }

        [Fact]
        public async Task TheLastColourDrawnComesFirstInTheRecentColoursOnceAndErasingAddsNone()
        {
            // Drawing red, blue, then red again must move red to the front without a second copy,
            // leaving Red then Blue.
            await LayersTests.StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await LayersTests.SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((2, 2));
            await LayersTests.SetColorAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((3, 3));
            await AppFixture.Ui(() =>
            {
                // This colour is selected but only used by the eraser stroke at (3,3), so it must
                // not reach the recent colours.
                Picker.SelectedColor = new SKColor(7, 77, 177);
                var toolBar = Program.Get<Jalsarex.ViewModels.ToolBar.ToolBarViewModel>();
                toolBar.SelectToolCommand.Execute(toolBar.Tools.Single(t => t.Key == "EraserTool"));
            });
            await DrawingTests.StrokeAsync((3, 3));

            var recent = await AppFixture.Ui(() =>
            {
                var toolBar = Program.Get<Jalsarex.ViewModels.ToolBar.ToolBarViewModel>();
                // The brush is reselected so that later tests draw with it again.
                toolBar.SelectToolCommand.Execute(toolBar.Tools.Single(t => t.Key == "BrushTool"));
                return Picker.RecentColors.ToList();
            });

            Assert.Equal(new[] { SKColors.Red, SKColors.Blue }, recent.Take(2));
            Assert.Single(recent, SKColors.Red);
            Assert.DoesNotContain(new SKColor(7, 77, 177), recent);
            // The list never grows past MaxRecentColors entries.
            Assert.True(recent.Count <= ColorPickerViewModel.MaxRecentColors);
        }

        [Fact]
        public async Task TheEyedropperTakesTheColourOfThePixelItIsUsedOn()
        {
            await LayersTests.StartAsync(new SKColor(200, 100, 50));
            await DrawingTests.StrokeAsync((2, 3));
            // Black is selected before picking, so picking must replace it with the drawn colour.
            await LayersTests.SetColorAsync(SKColors.Black);

            var selected = await AppFixture.Ui(() =>
            {
                Picker.ActivateEyeDropperCommand.Execute(null);
                return Picker.IsEyedropperSelected;
            });
            // With the eyedropper active, the stroke at (2,3) reads the pixel rather than painting
            // it.
            await DrawingTests.StrokeAsync((2, 3));
            var picked = await AppFixture.Ui(() => (Picker.SelectedColor, Program.Get<IDrawingService>().Color, Program.Project.UndoRedo.UndoSteps));

            Assert.True(selected);
            Assert.Equal(new SKColor(200, 100, 50), picked.SelectedColor);
            Assert.Equal(new SKColor(200, 100, 50), picked.Item2);
            // One undo step means only the first stroke counted; the pick added none.
            Assert.Equal(1, picked.UndoSteps);
        }

        [Fact]
        public async Task TheEyedropperTakesTheComposedColourOfTheVisibleLayers()
        {
            await LayersTests.StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await AppFixture.Ui(() => LayersTests.List.AddLayerCommand.Execute(null));
            await LayersTests.SetColorAsync(SKColors.Lime);
            await DrawingTests.StrokeAsync((1, 1));
            await AppFixture.Ui(() =>
            {
                // Screen blends each channel as 1 − (1 − a)(1 − b). Lime over red gives (255, 255,
                // 0), which is yellow, so the eyedropper must pick the composed result, not the
                // top layer's lime.
                LayersTests.List.SelectedLayer.BlendMode = LayersTests.List.SelectedLayer.AvailableBlendModes.Single(b => b.Title == "Screen");
                Picker.ActivateEyeDropperCommand.Execute(null);
            });
            await DrawingTests.StrokeAsync((1, 1));

            Assert.Equal(SKColors.Yellow, await AppFixture.Ui(() => Picker.SelectedColor));
        }

        [Fact]
        public async Task TheOpenEditorsBoxesLeaveTheColourAsPicked()
        {
            var sprite = await LayersTests.StartAsync(SKColors.Black);
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowColorEditor = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Any());
            await AppFixture.Ui(() =>
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Single();
                // Checking ShowEditorButton shows the numeric boxes, and the HSV type makes the H,
                // S and V boxes the visible ones.
                AppFixture.Find<ToggleButton>(view, "ShowEditorButton").IsChecked = true;
                Picker.ColorType = ColorPickerColorType.HSV;
            });
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<AdvancedNumericTextBox>().Any(b => b.Header == "H" && b.Visibility == Visibility.Visible));
            await LayersTests.SetColorAsync(new SKColor(201, 103, 55));
            // An empty UI call gives the UI thread a turn, so work queued by the colour change
            // runs before the read.
            await AppFixture.Ui(() => { });
            var opened = await AppFixture.Ui(() => Picker.SelectedColor);
            // Only red changes. The expected (13, 103, 55) keeps green and blue exact, so any
            // rounding written back from the visible H, S and V boxes would fail the assert.
            await AppFixture.Ui(() => Picker.RedColorPart = 13);
            await AppFixture.Ui(() => { });
            await DrawingTests.StrokeAsync((1, 1));
            var drawn = await AppFixture.Ui(() => (Picker.SelectedColor, sprite.CurrentBitmap.GetPixel(1, 1)));
            await AppFixture.Ui(() =>
            {
                // The Hex type and the closed editor are restored for the tests that follow on the
                // same program.
                Picker.ColorType = ColorPickerColorType.Hex;
                Program.Get<MainViewModel>().ShowColorEditor = false;
            });

            Assert.Equal(new SKColor(201, 103, 55), opened);
            Assert.Equal((new SKColor(13, 103, 55), new SKColor(13, 103, 55)), drawn);
        }

        [Fact]
        public async Task EachColourEditorShowsForItsTypeAndItsBoxesEditTheColour()
        {
            await LayersTests.StartAsync(SKColors.Red);
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ToggleColorEditorCommand.Execute(null));
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Any());

            // Lists the visible number boxes by header, and the hex box as "Hex", in visual tree
            // order.
            string Shown()
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Single();
                return string.Join(",", AppFixture.Descendants(view).OfType<FrameworkElement>()
                    .Where(e => (e is AdvancedNumericTextBox || e is HexTextBox) && e.Visibility == Visibility.Visible)
                    .Select(e => e is AdvancedNumericTextBox box ? box.Header : "Hex"));
            }

            HexTextBox HexBox() => AppFixture.Descendants(App.MainWindow.Content).OfType<HexTextBox>().Single();

            await AppFixture.Ui(() =>
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Single();
                AppFixture.Find<ToggleButton>(view, "ShowEditorButton").IsChecked = true;
                Picker.ColorType = ColorPickerColorType.Hex;
            });
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<HexTextBox>().Any());
            var hex = await AppFixture.Ui(() => Shown());
            // Text goes into the HexTextBox itself, the way a user types it, not into the view
            // model.
            await AppFixture.Ui(() => HexBox().Text = "#0000FF");
            await AppFixture.WaitForAsync(() => Picker.SelectedColor == SKColors.Blue);
            // "#00" is not a full colour, so Blue must stay selected.
            await AppFixture.Ui(() => HexBox().Text = "#00");
            await AppFixture.Ui(() => { });
            var states = await AppFixture.Ui(() =>
            {
                var badText = Picker.SelectedColor;
                Picker.ColorType = ColorPickerColorType.RGB;
                var rgb = Shown();
                Picker.ColorType = ColorPickerColorType.HSV;
                var hsv = Shown();
                return (hex, badText, rgb, hsv);
            });
            // Sets the inner TextBox of the H box. Blue has S 100 and V 100, so a hue of 120 makes
            // it Lime.
            await AppFixture.Ui(() => AppFixture.Descendants(AppFixture.Descendants(App.MainWindow.Content).OfType<AdvancedNumericTextBox>().Single(b => b.Header == "H"))
                .OfType<Microsoft.UI.Xaml.Controls.TextBox>().Single().Text = "120");
            await AppFixture.WaitForAsync(() => Picker.SelectedColor == SKColors.Lime);
            await AppFixture.Ui(() =>
            {
                Picker.ColorType = ColorPickerColorType.Hex;
                // The toggle closes the editor it opened, which the last assert checks.
                Program.Get<MainViewModel>().ToggleColorEditorCommand.Execute(null);
            });

            Assert.Equal("Hex", states.hex);
            Assert.Equal(SKColors.Blue, states.badText);
            Assert.Equal("R,G,B", states.rgb);
            Assert.Equal("H,S,V", states.hsv);
            Assert.False(await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowColorEditor));
        }

        [Fact]
        public async Task APinnedColourEditorStaysOpenWhenTheCanvasIsPressed()
        {
            await LayersTests.StartAsync(SKColors.Red);

            var states = await AppFixture.Ui(() =>
            {
                var main = Program.Get<MainViewModel>();
                main.ShowColorEditor = true;
                // A canvas press with the picker unpinned closes the editor.
                main.OnCanvasClicked();
                var unpinned = main.ShowColorEditor;
                main.ShowColorEditor = true;
                main.PinColorPicker = true;
                main.OnCanvasClicked();
                var pinned = main.ShowColorEditor;
                main.PinColorPicker = false;
                // Unpinned, the toggle closes an editor that is shown, so the third value is
                // false.
                main.ToggleColorEditorCommand.Execute(null);
                return (unpinned, pinned, main.ShowColorEditor);
            });

            Assert.Equal((false, true, false), states);
        }

        [Fact]
        public async Task TheCustomPalettesPlusButtonAddsTheColourOnceAndItsDeleteRemovesIt()
        {
            await LayersTests.StartAsync(SKColors.Black);
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowColorEditor = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Any());
            // With the editor part unchecked, the test waits for the control named Palette to
            // load.
            await AppFixture.Ui(() => AppFixture.Find<ToggleButton>(AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Single(), "ShowEditorButton").IsChecked = false);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPaletteControl>().Any(p => p.Name == "Palette" && p.IsLoaded));
            ColorPaletteControl Palette() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPaletteControl>().Single(p => p.Name == "Palette");
            string Shown() => string.Join(",", Palette().GetColors().Where(c => c == new SKColor(0x33, 0x66, 0xCC) || c == new SKColor(0xFF, 0x88, 0x00)));
            // Reads the saved custom colours as stored in settings, in lowercase ARGB hex, keeping
            // only the two test colours.
            string Kept() => string.Join(",", Program.Get<ISettingsService>().TryGet<List<string>>(ColorPickerViewModel.CustomColorsKey, out var kept) ? kept.Where(c => c == "#ff3366cc" || c == "#ffff8800") : null);

            var colours = new[] { new SKColor(0x33, 0x66, 0xCC), new SKColor(0xFF, 0x88, 0x00) };
            // The settings outlive a run of the tests: the palette starts without the two colours.
            await AppFixture.Ui(() =>
            {
                // Only the test colours already in the palette are removed.
                foreach (var colour in colours.Where(Picker.CustomColors.Contains))
                {
                    Picker.OnRemoveColorCommand.Execute(colour);
                }
            });
            foreach (var colour in colours)
            {
                await LayersTests.SetColorAsync(colour);
                // The palette's last button is pressed as the plus button. It adds the colour just
                // selected.
                await AppFixture.Ui(() => new ButtonAutomationPeer(AppFixture.Descendants(Palette()).OfType<Button>().Last()).Invoke());
            }

            var added = await AppFixture.Ui(() => (Shown(), Kept()));
            // The test checks that the second colour appears once, and that exactly one button
            // holding it is marked selected.
            var selected = await AppFixture.Ui(() => Palette().GetColors().Count(c => c == colours[1]) == 1 && AppFixture.Descendants(Palette()).OfType<Button>().Count(b => b.DataContext is ColorItem { IsSelected: true } item && item.Color == colours[1]) == 1);
            await AppFixture.Ui(() =>
            {
                // Pressing a colour's button selects it. The button in the ContextFlyout of the
                // inner ItemsControl then removes the selected colour.
                new ButtonAutomationPeer(AppFixture.Descendants(Palette()).OfType<Button>().Single(b => b.DataContext is ColorItem item && item.Color == new SKColor(0x33, 0x66, 0xCC))).Invoke();
                new ButtonAutomationPeer((Button)((Flyout)AppFixture.Find<ItemsControl>(Palette(), "Palette").ContextFlyout).Content).Invoke();
            });
            var removed = await AppFixture.Ui(() => (Shown(), Kept()));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowColorEditor = false);

            // Both colours are shown and saved, in the order they were added.
            Assert.Equal(("#ff3366cc,#ffff8800", "#ff3366cc,#ffff8800"), added);
            Assert.True(selected);
            Assert.Equal(("#ffff8800", "#ffff8800"), removed);
        }

        [Fact]
        public async Task TheSideBarsSwatchShowsTheColourTypedInTheEditorItOpens()
        {
            await LayersTests.StartAsync(SKColors.Red);
            var bar = await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<LeftSideBarView>().Single());
            // The side bar's ColorButton opens the editor through its automation peer.
            await AppFixture.Ui(() => new Microsoft.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer(AppFixture.Find<Microsoft.UI.Xaml.Controls.HyperlinkButton>(bar, "ColorButton")).Invoke());
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Any());
            await AppFixture.Ui(() =>
            {
                AppFixture.Find<ToggleButton>(AppFixture.Descendants(App.MainWindow.Content).OfType<ColorPickerView>().Single(), "ShowEditorButton").IsChecked = true;
                Picker.ColorType = ColorPickerColorType.Hex;
            });
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<HexTextBox>().Any());

            // The swatch once the hex text typed has been taken.
            async Task<Windows.UI.Color> TypeAsync(string hex)
            {
                await AppFixture.Ui(() => AppFixture.Descendants(App.MainWindow.Content).OfType<HexTextBox>().Single().Text = hex);
                // The wait ends at once for text that SKColor.TryParse rejects, since there is no
                // colour to wait for.
                await AppFixture.WaitForAsync(() => !SKColor.TryParse(hex, out var colour) || Picker.SelectedColor == colour);
                // The swatch is read from the Border's SolidColorBrush in the side bar, not from
                // the picker.
                return await AppFixture.Ui(() => ((Microsoft.UI.Xaml.Media.SolidColorBrush)AppFixture.Find<Microsoft.UI.Xaml.Controls.Border>(bar, "ColorButtonPreview").Background).Color);
            }

            // Eight digits carry alpha first. "#00" must leave the swatch on the last good colour,
            // Lime.
            var (blue, lime, mistyped) = (await TypeAsync("#FF0000FF"), await TypeAsync("#FF00FF00"), await TypeAsync("#00"));
            // The toggle closes the editor for the tests that follow.
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ToggleColorEditorCommand.Execute(null));

            Assert.Equal(Microsoft.UI.Colors.Blue, blue);
            Assert.Equal(Microsoft.UI.Colors.Lime, lime);
            Assert.Equal(Microsoft.UI.Colors.Lime, mistyped);
        }
    }
}
