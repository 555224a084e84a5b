/*
 * Exercises export end to end: each test builds a document, opens the export page with a chosen
 * exporter and scale, saves, then decodes the written file with SkiaSharp and compares it pixel by
 * pixel with the app's own RenderFrame output. DocumentAsync must run before OpenAsync, and
 * OpenAsync before SaveAsync, because the page exports whatever document is current when it opens.
 * View-model and control access is wrapped in AppFixture.Ui so it runs on the UI thread, and
 * AppFixture.WaitForAsync polls for states that appear later. The "App" collection shares one
 * running app, so files land in the fixture's AppFolder and intents are read from its Activity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.CommonNodes;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Export;
using Jalsarex.Views.Dialogs;
using Jalsarex.Views.Export;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The export page, as MainViewModel.ShowExportDialog shows it, and the files it writes, read back.</summary>
    [Collection("App")]
    public class ExportTests
    {
        /// <summary>
        /// Width and height of every test document; expected file sizes are multiples of it, e.g.
        /// 48 x 48 at scale 3.
        /// </summary>
        private const int Size = 16;

        /// <summary>
        /// Gives the folder saves are written to and the record of started platform intents.
        /// </summary>
        private readonly AppFixture _app;

        public ExportTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Looked up from the ViewModelLocator resource on each access; adding frames and setting
        /// the framerate go through it.
        /// </summary>
        private static Jalsarex.Plugins.Sprite.ViewModels.SpriteAnimationTimelineViewModel Timeline =>
            ((ViewModelLocator)Microsoft.UI.Xaml.Application.Current.Resources["ViewModelLocator"]).SpriteAnimationTimelineViewModel;

        /// <summary>A 16 x 16 document with a red pixel at (1,1); with frames, a lime one at (2,2) on the second and a blue one at (3,3) on the third.</summary>
        private static async Task<JalsarexSprite> DocumentAsync(int frames)
        {
            // Opens a new Size x Size document with red and the one-pixel brush, then paints pixel
            // (1,1) on the first frame.
            var sprite = await LayersTests.StartAsync(SKColors.Red, Size, Size);
            await DrawingTests.StrokeAsync((1, 1));
            var colours = new[] { SKColors.Lime, SKColors.Blue };
            // With frames = 3 the loop runs for i = 1 and 2, painting lime at (2,2) and blue at
            // (3,3); frames = 1 skips it, and frames above 3 would run past the two colours.
            for (var i = 1; i < frames; i++)
            {
                // The new frame becomes current before the colour change and stroke, so each
                // stroke goes to the frame just added.
                await AppFixture.Ui(() => Timeline.AddFrameCommand.Execute(null));
                await LayersTests.SetColorAsync(colours[i - 1]);
                await DrawingTests.StrokeAsync((i + 1, i + 1));
            }

            return sprite;
        }

        /// <summary>Opens the export page as the top bar does, with the exporter of this name and the scale.</summary>
        internal static async Task<(ExportPage Page, ExportPageViewModel Vm)> OpenAsync(string exporter, int scale = 1)
        {
            // Runs the same command the top bar's export button uses; the page is shown later, so
            // the next line polls for it.
            await AppFixture.Ui(() => Program.Get<TopBarViewModel>().ShowExportDialogCommand.Execute(null));
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<ExportPage>().Any());
            return await AppFixture.Ui(() =>
            {
                // Single throws if the page is not there or appears twice.
                var page = AppFixture.Descendants(App.MainWindow.Content).OfType<ExportPage>().Single();
                var vm = (ExportPageViewModel)page.DataContext;
                // The name must match exactly one exporter, e.g. "PNG", "GIF animation" or "PNG
                // spritesheet".
                vm.SelectedExporter = vm.Exporters.Single(e => e.Name == exporter);
                // Set here so the preview and result size already reflect the scale when the
                // caller reads them.
                vm.ExportSettingsViewModel.Scale = scale;
                return (page, vm);
            });
        }

        /// <summary>Presses the page's Save, names the file in the save dialog and waits for the page to close.</summary>
        internal static async Task SaveAsync(ExportPage page, string name)
        {
            // The Save press opens the file-name dialog, which the next line answers.
            await AppFixture.Ui(() => ButtonPress.Press(page, "Save"));
            // Types the name and confirms; the exporter adds the extension, so "walk" is read back
            // as walk.gif in AppFolder.
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = name);
            // The page closes once the save has finished, so the file can be read after this
            // returns.
            await AppFixture.WaitForAsync(() => !Program.Get<MainViewModel>().ShowExportDialog);
        }

        internal static SKBitmap Read(string path)
        {
            using (var codec = SKCodec.Create(path))
            {
                // Decoding to unpremultiplied RGBA makes GetPixel return straight colours that
                // compare equal to SKColors constants; only the first frame is read.
                var bitmap = new SKBitmap(new SKImageInfo(codec.Info.Width, codec.Info.Height, SKColorType.Rgba8888, SKAlphaType.Unpremul));
                codec.GetPixels(bitmap.Info, bitmap.GetPixels());
                return bitmap;
            }
        }

        private static List<(SKBitmap Bitmap, int Duration)> ReadFrames(string path)
        {
            using (var codec = SKCodec.Create(path))
            {
                // One bitmap is reused for every frame so that a frame built on an earlier one is
                // decoded on top of the pixels already there.
                var info = new SKImageInfo(codec.Info.Width, codec.Info.Height, SKColorType.Rgba8888, SKAlphaType.Unpremul);
                var bitmap = new SKBitmap(info);
                var frames = new List<(SKBitmap, int)>();
                for (var i = 0; i < codec.FrameCount; i++)
                {
                    // RequiredFrame names the earlier frame this one is drawn over, which the
                    // codec expects already in the bitmap.
                    codec.GetPixels(info, bitmap.GetPixels(), new SKCodecOptions(i, codec.FrameInfo[i].RequiredFrame));
                    // Copy keeps a snapshot, because the next iteration overwrites the shared
                    // bitmap; Duration is in milliseconds.
                    frames.Add((bitmap.Copy(), codec.FrameInfo[i].Duration));
                }

                return frames;
            }
        }

        /// <summary>
        /// Where the image shows the frame scaled, in the rows above the watermark (the bottom right), as
        /// "x,y" of the first pixel that doesn't, or "same".
        /// </summary>
        private static string Compare(SKBitmap image, int left, int top, SKBitmap frame, int scale)
        {
            // Only the top 4 * scale rows are checked, which holds every painted pixel (rows 1 to
            // 3) and stays clear of the watermark; at scale 3 that is rows 0 to 11.
            for (var y = 0; y < 4 * scale; y++)
            {
                for (var x = 0; x < frame.Width * scale; x++)
                {
                    // Integer division maps each image pixel back to its frame pixel: at scale 3
                    // image pixels 3 to 5 all read frame pixel 1.
                    var expected = frame.GetPixel(x / scale, y / scale);
                    var actual = image.GetPixel(left + x, top + y);
                    // A transparent expected pixel only requires zero alpha, since the colour
                    // channels of fully transparent pixels need not survive encoding; any other
                    // pixel must match exactly.
                    if (expected.Alpha == 0 ? actual.Alpha != 0 : actual != expected)
                    {
                        // Coordinates are relative to left and top, so a failure names the spot
                        // within the cell.
                        return $"{x},{y}: {actual} for {expected}";
                    }
                }
            }

            return "same";
        }

        /// <summary>
        /// Rendered on the UI thread; callers dispose the returned bitmap.
        /// </summary>
        private static Task<SKBitmap> FrameAsync(JalsarexSprite sprite, int index) => AppFixture.Ui(() => sprite.RenderFrame(index));

        /// <summary>
        /// Scale 1 and 3 check that each document pixel becomes a scale x scale block in the file.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(3)]
        public async Task APngOfTheDocumentAtAScale(int scale)
        {
            var sprite = await DocumentAsync(1);
            var (page, vm) = await OpenAsync("PNG", scale);
            // Read before saving, because the page closes when the save ends.
            var shown = await AppFixture.Ui(() => (vm.ExportSettingsViewModel.ResultWidth, vm.PreviewWidth, vm.Preview.Bitmap.Width));
            await SaveAsync(page, "still x" + scale);

            using (var image = Read(Path.Combine(_app.AppFolder, $"still x{scale}.png")))
            using (var frame = await FrameAsync(sprite, 0))
            {
                Assert.Equal((Size * scale, Size * scale), (image.Width, image.Height));
                Assert.Equal("same", Compare(image, 0, 0, frame, scale));
                // 2 * scale - 1 lies in the block for document pixel (1,1): (1,1) at scale 1,
                // (5,3) at scale 3.
                Assert.Equal(SKColors.Red, image.GetPixel(scale + scale - 1, scale));
            }

            // The result width, the preview width (a double) and the preview bitmap width must all
            // equal Size * scale.
            Assert.Equal((Size * scale, (double)Size * scale, Size * scale), shown);
        }

        [Fact]
        public async Task AnAnimatedGifWithEveryFrameAtTheFrameRate()
        {
            var sprite = await DocumentAsync(3);
            // 4 frames a second is expected to give each GIF frame a duration of 1000 / 4 = 250
            // ms.
            await AppFixture.Ui(() => Timeline.SelectedFramerate = 4);
            var (page, _) = await OpenAsync("GIF animation", 2);
            await SaveAsync(page, "walk");

            var frames = ReadFrames(Path.Combine(_app.AppFolder, "walk.gif"));
            Assert.Equal(3, frames.Count);
            Assert.All(frames, f => Assert.Equal((Size * 2, Size * 2, 250), (f.Bitmap.Width, f.Bitmap.Height, f.Duration)));
            for (var i = 0; i < 3; i++)
            {
                using (var frame = await FrameAsync(sprite, i))
                {
                    // Each decoded frame must match its document frame doubled.
                    Assert.Equal("same", Compare(frames[i].Bitmap, 0, 0, frame, 2));
                }
            }
        }

        [Fact]
        public async Task APngSequenceOfOneFileAFrameNamedInOrderByThePrefix()
        {
            var sprite = await DocumentAsync(3);
            var (page, vm) = await OpenAsync("PNG sequence");
            // The sequence exporter asks for no file name, so Save is pressed directly and only
            // the page closing is awaited.
            await AppFixture.Ui(() => ((PngSequenceExporterViewModel)vm.SelectedExporter).FileNamePrefix = "run_");
            await AppFixture.Ui(() => ButtonPress.Press(page, "Save"));
            await AppFixture.WaitForAsync(() => !Program.Get<MainViewModel>().ShowExportDialog);

            // Sequence files go into the Export subfolder rather than AppFolder itself.
            var folder = Path.Combine(_app.AppFolder, "Export");
            var files = Directory.GetFiles(folder, "run_*").Select(Path.GetFileName).OrderBy(f => f).ToList();
            // Names are the prefix plus a three-digit number starting at 001, one per frame in
            // frame order.
            Assert.Equal(new[] { "run_001.png", "run_002.png", "run_003.png" }, files);
            for (var i = 0; i < 3; i++)
            {
                using (var image = Read(Path.Combine(folder, files[i])))
                using (var frame = await FrameAsync(sprite, i))
                {
                    Assert.Equal((Size, Size), (image.Width, image.Height));
                    Assert.Equal("same", Compare(image, 0, 0, frame, 1));
                }
            }
        }

        [Fact]
        public async Task ASpritesheetOfTheFramesInRowsOfTheColumns()
        {
            var sprite = await DocumentAsync(3);
            var (page, vm) = await OpenAsync("PNG spritesheet");
            // With 2 columns the 3 frames fill cells row by row: (0,0), (Size,0), then (0,Size),
            // leaving a fourth cell empty.
            await AppFixture.Ui(() => ((PngSpritesheetExporterViewModel)vm.SelectedExporter).Columns = 2);
            await SaveAsync(page, "sheet");

            using (var sheet = Read(Path.Combine(_app.AppFolder, "sheet.png")))
            {
                Assert.Equal((2 * Size, 2 * Size), (sheet.Width, sheet.Height));
                var cells = new[] { (0, 0), (Size, 0), (0, Size) };
                for (var i = 0; i < 3; i++)
                {
                    using (var frame = await FrameAsync(sprite, i))
                    {
                        Assert.Equal("same", Compare(sheet, cells[i].Item1, cells[i].Item2, frame, 1));
                    }
                }

                // Third frame's blue pixel (3,3) sits in the cell at (0,Size).
                Assert.Equal(SKColors.Blue, sheet.GetPixel(3, Size + 3));
                // Index i walks the empty fourth cell: column Size + i % Size, row Size + i /
                // Size; every pixel there must have zero alpha.
                Assert.All(Enumerable.Range(0, Size * Size), i => Assert.Equal(0, sheet.GetPixel(Size + i % Size, Size + i / Size).Alpha));
            }
        }

        [Fact]
        public async Task ASpritesheetWithMoreColumnsThanFramesIsOneRowOfThem()
        {
            await DocumentAsync(3);
            var (page, vm) = await OpenAsync("PNG spritesheet", 2);
            await AppFixture.Ui(() => ((PngSpritesheetExporterViewModel)vm.SelectedExporter).Columns = 10);
            await SaveAsync(page, "row");

            using (var sheet = Read(Path.Combine(_app.AppFolder, "row.png")))
            {
                // Columns above the frame count give one row of 3 cells: width 3 * 16 * 2 = 96,
                // height 32.
                Assert.Equal((3 * Size * 2, Size * 2), (sheet.Width, sheet.Height));
                // x = 2 * 32 + 3 * 2 = 70 and y = 6 land in the third cell's doubled pixel (3,3).
                Assert.Equal(SKColors.Blue, sheet.GetPixel(2 * Size * 2 + 3 * 2, 3 * 2));
            }
        }

        [Fact]
        public async Task UnlicensedTheExportCarriesTheWatermark()
        {
            // No stroke is painted, so any opaque pixel in the saved file comes from the
            // watermark.
            await LayersTests.StartAsync(SKColors.Red, Size, Size);
            var (page, vm) = await OpenAsync("PNG", 2);
            // Read before saving because the page closes afterwards.
            var (watermark, pro, preview) = await AppFixture.Ui(() => (vm.EnableWatermark, Program.Get<ILicenseService>().IsPro, vm.Preview.Bitmap.Pixels.Count(p => p.Alpha > 0)));
            await SaveAsync(page, "marked");

            using (var image = Read(Path.Combine(_app.AppFolder, "marked.png")))
            using (var plain = await AppFixture.Ui(() => Program.Get<IExportService>().RenderFrame(Program.Project.Artboard, 0, 2, false)))
            {
                // Index i stands for pixel (i % width, i / width); the list keeps the opaque ones.
                var marked = Enumerable.Range(0, image.Width * image.Height).Where(i => image.GetPixel(i % image.Width, i / image.Width).Alpha > 0).ToList();
                Assert.NotEmpty(marked);
                // Row i / width must be in the lower half: rows 16 to 31 of the 32-pixel image.
                Assert.True(marked.All(i => i / image.Width >= image.Height / 2), "The watermark keeps to the bottom.");
                Assert.DoesNotContain(plain.Pixels, p => p.Alpha > 0);
            }

            Assert.True(watermark);
            Assert.False(pro);
            Assert.True(preview > 0);
        }

        [Fact]
        public async Task ExportingLeavesTheCanvasWithItsFrameAndOnionSkin()
        {
            await DocumentAsync(2);
            var before = await AppFixture.Ui(() =>
            {
                // Onion skin is switched on before reading so the check covers that it survives
                // the GIF export.
                Timeline.ShowOnionSkin = true;
                return (Timeline.FrameIndex, LayersTests.Shown(1, 1));
            });
            var (page, _) = await OpenAsync("GIF animation");
            await SaveAsync(page, "onion");

            var after = await AppFixture.Ui(() => (Timeline.FrameIndex, LayersTests.Shown(1, 1)));
            // Turned off before the assertions so the shared app is restored even when one fails.
            await AppFixture.Ui(() => Timeline.ShowOnionSkin = false);

            // The canvas must show something at (1,1), not the bare background, or the before and
            // after comparison would prove little.
            Assert.NotEqual(LayersTests.Behind, before.Item2);
            Assert.Equal(before, after);
        }

        [Fact]
        public async Task CancelClosesThePageAndWritesNothing()
        {
            await DocumentAsync(1);
            // Counted before opening so the end can check that no file of any name was added.
            var fileCount = Directory.GetFiles(_app.AppFolder).Length;
            var (page, _) = await OpenAsync("PNG");
            var host = await AppFixture.Ui(() => AppFixture.Find<ViewHost>(App.MainWindow.Content, "ExportDialog"));
            // The page is hosted by the ViewHost named ExportDialog and must be visible in it.
            var shown = await AppFixture.Ui(() => (host.Content is ExportPage, host.Visibility));

            await AppFixture.Ui(() => ButtonPress.Press(page, "Save"));
            // Cancelling the name dialog must not write the file or close the page.
            await Program.AnswerAsync<InputFileNameDialog>("Cancel", d => d.Value = "not written");
            // Waits until no dialog is open before reading the page state.
            await AppFixture.WaitForAsync(() => Program.Dialog == null);
            var stillOpen = await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExportDialog);
            // The page's own Cancel is what closes it and collapses the host.
            await AppFixture.Ui(() => ButtonPress.Press(page, "Cancel"));

            Assert.Equal((true, Microsoft.UI.Xaml.Visibility.Visible), shown);
            Assert.True(stillOpen);
            Assert.False(await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowExportDialog));
            Assert.Equal(Microsoft.UI.Xaml.Visibility.Collapsed, await AppFixture.Ui(() => host.Visibility));
            Assert.False(File.Exists(Path.Combine(_app.AppFolder, "not written.png")));
            Assert.Equal(fileCount, Directory.GetFiles(_app.AppFolder).Length);
            // No error may have been recorded by the app during the cancelled save.
            Assert.Empty(AppFixture.Errors);
        }

        [Fact]
        public async Task ShareHandsTheExportedFileWithItsTitleAuthorAndEmailToThePlatform()
        {
            await DrawingTests.StartAsync("BrushTool", SKColors.Red, 4, 4);
            // The view model is used without opening the page; sharing needs only its settings.
            var vm = await AppFixture.Ui(() => Program.Get<ViewModels.Export.ExportPageViewModel>());
            // Only intents started after this count belong to this test.
            var before = _app.Activity.StartedIntents.Count;

            await AppFixture.Ui(async () =>
            {
                vm.ExportSettingsViewModel.Scale = 1;
                vm.Title = "Cat";
                vm.Author = "Ann";
                vm.Email = "ann@example.org";
                // Awaited inside the UI-thread call so the intent has been started before this
                // step completes.
                await vm.ShareAsync();
                return true;
            });

            var intent = _app.Activity.StartedIntents.Skip(before).Single();
            Assert.Equal(Android.Content.Intent.ActionSend, intent.Action);
            Assert.Equal("Cat", intent.GetStringExtra(Android.Content.Intent.ExtraSubject));
            // The text combines the fields as "title by author (email)".
            Assert.Equal("Cat by Ann (ann@example.org)", intent.GetStringExtra(Android.Content.Intent.ExtraText));
            // The stream extra carries the exported file, decoded below to check its 4 x 4 size at
            // scale 1.
            var file = ((Android.Net.Uri)intent.GetParcelableExtra(Android.Content.Intent.ExtraStream)).Path;
            using (var shared = SKBitmap.Decode(file))
            {
                Assert.Equal((4, 4), (shared.Width, shared.Height));
            }

            // The sharing flag must drop back to false once sharing ends.
            Assert.False(await AppFixture.Ui(() => vm.IsSharing));
        }

        [Fact]
        public async Task PublishInTheShareFlyoutSharesWhatIsTypedAndClosesIt()
        {
            await DocumentAsync(1);
            var (page, _) = await OpenAsync("PNG");
            var before = _app.Activity.StartedIntents.Count;
            // Opens the share flyout from ShareButton, types into its text boxes in order, presses
            // Publish and returns the shared text.
            async Task<string> PublishAsync(params string[] typed)
            {
                var flyout = await AppFixture.Ui(() =>
                {
                    var button = AppFixture.Find<Button>(page, "ShareButton");
                    new ButtonAutomationPeer(button).Invoke();
                    return (Flyout)button.Flyout;
                });
                await AppFixture.WaitForAsync(() => ButtonPress.Has(flyout.Content, "Publish"));
                await AppFixture.Ui(() =>
                {
                    var boxes = AppFixture.Descendants(flyout.Content).OfType<TextBox>().ToList();
                    for (var i = 0; i < typed.Length; i++)
                    {
                        // The i-th typed value goes to the i-th text box in tree order; the first
                        // call shows the boxes are author, title, then email.
                        boxes[i].Text = typed[i];
                    }

                    ButtonPress.Press(flyout.Content, "Publish");
                });
                // before is captured by the local function and rises by one per call, so each wait
                // expects exactly one new intent.
                var shared = ++before;
                // Passes 5000 as the wait's timeout; the flyout must also have closed.
                await AppFixture.WaitForAsync(() => !flyout.IsOpen && _app.Activity.StartedIntents.Count == shared, 5000);
                return _app.Activity.StartedIntents.Last().GetStringExtra(Android.Content.Intent.ExtraText);
            }

            Assert.Equal("Cat by Ann (ann@example.org)", await PublishAsync("Ann", "Cat", "ann@example.org"));
            // A blank author and empty email leave the text as the title alone.
            Assert.Equal("Dog", await PublishAsync(" ", "Dog", ""));
            // Closes the page so later tests start without it.
            await AppFixture.Ui(() => ButtonPress.Press(page, "Cancel"));
        }
    }
}
