/*
 * Exercises the text tool end to end. Each run starts a 48x24 document with the text tool in black
 * and the text bar's settings reset. A press at (2,2) places the text, and then Bar.Text is set
 * and applied or cancelled. Results are the layer as an Ink string, its bytes or its alpha values,
 * together with ShowTextBar and the undo step count. TypeAsync and AlphasAsync each start their
 * own document, so one test can compare several renderings of the same text.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Plugins.Drawing.ViewModels;
using Jalsarex.Shared.Views.Text;
using Jalsarex.ViewModels;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The text tool: a press on the canvas places the text, the text bar types it, applies or cancels it.</summary>
    [Collection("App")]
    public class TextTests
    {
        public TextTests(AppFixture app)
        {
        }

        [Fact]
        public async Task AppliedTextIsInTheLayerThroughUndoAndRedo()
        {
            var sprite = await StartAsync();
            await DrawingTests.StrokeAsync((2, 2));
            // The text bar view appears only after the press, so the wait comes before checking
            // that its DataContext is the shared TextBarViewModel.
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<TextBarView>().Any());
            var (boundToBar, shown) = await AppFixture.Ui(() =>
                (AppFixture.Descendants(App.MainWindow.Content).OfType<TextBarView>().Single().DataContext == Bar, Program.Get<MainViewModel>().ShowTextBar));

            var (applied, stillShown, steps) = await AppFixture.Ui(() =>
            {
                Bar.Text = "Hi";
                // Applying must draw ink, hide the bar and leave exactly one undo step.
                Bar.ApplyCommand.Execute(null);
                return (Ink(sprite.CurrentBitmap), Program.Get<MainViewModel>().ShowTextBar, Program.Project.UndoRedo.UndoSteps);
            });
            var undone = await AppFixture.Ui(() =>
            {
                // Undo and redo go through the top bar's commands; redo must give back exactly the
                // applied pixels.
                Program.Get<TopBarViewModel>().UndoCommand.Execute(null);
                return Ink(sprite.CurrentBitmap);
            });
            var redone = await AppFixture.Ui(() =>
            {
                Program.Get<TopBarViewModel>().RedoCommand.Execute(null);
                return Ink(sprite.CurrentBitmap);
            });

            Assert.True(boundToBar);
            Assert.True(shown);
            Assert.False(stillShown);
            Assert.Equal(1, steps);
            Assert.True(applied.Count(c => c == '#') > 10);
            // Row 0 must stay empty, as the text was placed at (2,2).
            Assert.DoesNotContain('#', applied.Split('/')[0]);
            Assert.DoesNotContain('#', undone);
            Assert.Equal(applied, redone);
        }

        [Fact]
        public async Task BoldItalicSizeAndFontChangeWhatIsDrawn()
        {
            // Each call starts a fresh document from reset settings and changes just one of them.
            var plain = await TypeAsync("Ab");
            var bold = await TypeAsync("Ab", bar => bar.IsBold = true);
            var italic = await TypeAsync("Ab", bar => bar.IsItalic = true);
            var larger = await TypeAsync("Ab", bar => bar.FontSize = 20);
            var otherFont = await TypeAsync("Ab", bar => bar.SelectedFont = bar.Fonts.Last());

            Assert.Contains('#', plain);
            Assert.All(new[] { bold, italic, larger, otherFont }, drawn => Assert.NotEqual(plain, drawn));
            // Bold must cover more pixels than plain text.
            Assert.True(bold.Count(c => c == '#') > plain.Count(c => c == '#'));
        }

        [Fact]
        public async Task AliasedTextHasNoPartlyTransparentPixels()
        {
            var smooth = await AlphasAsync(false);
            var aliased = await AlphasAsync(true);

            // Smooth text must have some partly transparent edge pixels. Aliased text must use
            // only 0 and 255, with at least one 255 so it isn't empty.
            Assert.Contains(smooth, a => a > 0 && a < 255);
            Assert.Contains((byte)255, aliased);
            Assert.All(aliased, a => Assert.True(a == 0 || a == 255));
        }

        [Fact]
        public async Task CancelLeavesTheLayerAsItWas()
        {
            var sprite = await StartAsync();
            // A red pixel makes the layer non-empty, so the comparison shows cancel restores
            // existing content and not just a blank layer.
            await AppFixture.Ui(() => sprite.CurrentBitmap.SetPixel(0, 0, SKColors.Red));
            var before = await AppFixture.Ui(() => sprite.CurrentBitmap.Bytes);
            await DrawingTests.StrokeAsync((2, 2));

            var (preview, after, stillShown, steps) = await AppFixture.Ui(() =>
            {
                Bar.Text = "Hi";
                // The typed text already shows in the layer before apply. Cancel must remove it
                // without adding an undo step.
                var typed = sprite.CurrentBitmap.Bytes;
                Bar.CancelCommand.Execute(null);
                return (typed, sprite.CurrentBitmap.Bytes, Program.Get<MainViewModel>().ShowTextBar, Program.Project.UndoRedo.UndoSteps);
            });

            Assert.NotEqual(before, preview);
            Assert.Equal(before, after);
            Assert.False(stillShown);
            Assert.Equal(0, steps);
        }

        [Fact]
        public async Task AnEmptyTextAppliesNothing()
        {
            var sprite = await StartAsync();
            await DrawingTests.StrokeAsync((2, 2));

            var (ink, stillShown, steps) = await AppFixture.Ui(() =>
            {
                // Apply with no text typed still hides the bar, but it draws nothing and records
                // no step.
                Bar.ApplyCommand.Execute(null);
                return (Ink(sprite.CurrentBitmap), Program.Get<MainViewModel>().ShowTextBar, Program.Project.UndoRedo.UndoSteps);
            });

            Assert.DoesNotContain('#', ink);
            Assert.False(stillShown);
            Assert.Equal(0, steps);
        }

        private static TextBarViewModel Bar => Program.Get<TextBarViewModel>();

        /// <summary>A new document with the text tool in black, and the text bar's settings as they start.</summary>
        private static async Task<Jalsarex.CommonNodes.JalsarexSprite> StartAsync()
        {
            var sprite = await DrawingTests.StartAsync("TextTool", SKColors.Black, 48, 24);
            await AppFixture.Ui(() =>
            {
                // TextBarViewModel is shared across tests, so every setting a variant may change
                // is put back here, or bold or a larger size would carry over.
                Bar.SelectedFont = Bar.Fonts.First();
                Bar.FontSize = 16;
                Bar.IsBold = false;
                Bar.IsItalic = false;
                Bar.IsAliased = false;
            });
            return sprite;
        }

        /// <summary>The text placed at (2, 2) and applied with the settings, as the layer then holds it.</summary>
        private static async Task<string> TypeAsync(string text, Action<TextBarViewModel> settings = null)
        {
            var sprite = await StartAsync();
            // The settings go in before the press at (2,2), so the text is placed with them; a
            // null action leaves the defaults.
            await AppFixture.Ui(() => settings?.Invoke(Bar));
            await DrawingTests.StrokeAsync((2, 2));
            return await AppFixture.Ui(() =>
            {
                Bar.Text = text;
                Bar.ApplyCommand.Execute(null);
                return Ink(sprite.CurrentBitmap);
            });
        }

        private static async Task<byte[]> AlphasAsync(bool aliased)
        {
            var sprite = await StartAsync();
            await AppFixture.Ui(() => Bar.IsAliased = aliased);
            await DrawingTests.StrokeAsync((2, 2));
            return await AppFixture.Ui(() =>
            {
                Bar.Text = "Sw";
                Bar.ApplyCommand.Execute(null);
                var bitmap = sprite.CurrentBitmap;
                // Walks the pixels row by row. Index i is x = i % width and y = i / width, so on
                // the 48-wide layer i = 50 is pixel (2,1).
                return Enumerable.Range(0, bitmap.Width * bitmap.Height).Select(i => bitmap.GetPixel(i % bitmap.Width, i / bitmap.Width).Alpha).ToArray();
            });
        }

        /// <summary>The layer's pixels, '#' where anything is drawn, rows split by '/'.</summary>
        private static string Ink(SKBitmap bitmap) =>
            string.Join("/", Enumerable.Range(0, bitmap.Height).Select(y => new string(Enumerable.Range(0, bitmap.Width).Select(x => bitmap.GetPixel(x, y).Alpha > 0 ? '#' : '.').ToArray())));
    }
}
