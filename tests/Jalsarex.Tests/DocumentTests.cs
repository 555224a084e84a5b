/*
 * Runs the app's document paths the way a user reaches them: opening the startup file and a GIF,
 * starting with no document, creating documents from the menu, saving and reopening a project,
 * saving PNG and GIF files, refusing a file that is not an image, and zooming with the info panel.
 * UI work goes through AppFixture.Ui, and dialogs are answered with Program.AnswerAsync. Files
 * written in the background are awaited with AppFixture.WaitForAsync before they are read. Most
 * tests begin by creating or opening a project of their own.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.Abstract.Services;
using Jalsarex.Common;
using Jalsarex.Services;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.MainMenu;
using Jalsarex.Views.Dialogs;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>
    /// Puts the class in the "App" collection, whose AppFixture xUnit passes to the constructor;
    /// tests of one collection run one after another, as these need, since they all act on the one
    /// app reached through Program.
    /// </summary>
    [Collection("App")]
    public class DocumentTests
    {
        /// <summary>
        /// Supplies the startup project and file, AppFolder, where the app's save dialogs put
        /// files, and Folder, where the tests write their own input files.
        /// </summary>
        private readonly AppFixture _app;

        public DocumentTests(AppFixture app)
        {
            _app = app;
        }

        [Fact]
        public async Task TheCanvasShowsTheOpenedDocument()
        {
            // The startup project already has red at pixel (2, 3); opening the same file again
            // must show that red on the canvas.
            Assert.Equal(SKColors.Red, _app.StartupProject.Sprite.Layers[0].Frames[0].GetPixel(2, 3));

            await AppFixture.Ui(() => Program.Get<IProjectService>().OpenFilesAsync(new[] { new LocalFileSource(_app.StartupFile) }));
            var (shown, empty) = await AppFixture.Ui(() =>
            {
                var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
                // Pixel centres, such as (2.5, 3.5) for pixel (2, 3), are turned into view
                // coordinates and truncated to index the rendered bitmap, so the check holds at
                // any zoom; (5.5, 1.5) is a pixel that must not show red.
                var red = canvas.ViewPort.ToView(new SKPoint(2.5f, 3.5f));
                var clear = canvas.ViewPort.ToView(new SKPoint(5.5f, 1.5f));
                return (canvas.RenderedBitmap.GetPixel((int)red.X, (int)red.Y), canvas.RenderedBitmap.GetPixel((int)clear.X, (int)clear.Y));
            });

            Assert.Equal(SKColors.Red, shown);
            Assert.NotEqual(SKColors.Red, empty);
        }

        [Fact]
        public async Task WithNoStartupDocumentANewOneOfTheDefaultSizeOpens()
        {
            var size = await AppFixture.Ui(async () =>
            {
                var app = JalsaRexApp.Instance;
                var startup = app.StartupDocument;
                // StartupDocument is cleared only for this OnStartup call and put back before the
                // size is read, so the fixture's startup document is unchanged afterwards.
                app.StartupDocument = null;
                await app.OnStartup();
                app.StartupDocument = startup;
                return Program.Project.Sprite.Size;
            });

            Assert.Equal(new SKSize(JalsaRexApp.DefaultDocumentSize, JalsaRexApp.DefaultDocumentSize), size);
        }

        [Fact]
        public async Task NewDocumentFromAPresetAndFromATypedSize()
        {
            var (preset, typed, menu) = await AppFixture.Ui(() =>
            {
                var vm = Program.Get<NewDocumentSettingsViewModel>();
                // The menu is shown first so that the last check can see the create command close
                // it.
                Program.Get<MainViewModel>().ShowMenu = true;
                // The 64-wide preset gives a 64 x 64 document; on the second create, the typed
                // Width 20 and Height 10 give 20 x 10.
                vm.SelectedPreset = vm.AvailablePresets.First(p => p.Width == 64);
                vm.CreateNewArtCommand.Execute(null);
                var fromPreset = Program.Project.Sprite.Size;
                vm.Width = 20;
                vm.Height = 10;
                vm.CreateNewArtCommand.Execute(null);
                return (fromPreset, Program.Project.Sprite.Size, Program.Get<MainViewModel>().ShowMenu);
            });

            Assert.Equal(new SKSize(64, 64), preset);
            Assert.Equal(new SKSize(20, 10), typed);
            Assert.False(menu);
        }

        [Fact]
        public async Task SavedProjectOpensAgainWithItsLayersAndPixels()
        {
            await AppFixture.Ui(() =>
            {
                Program.Get<IProjectService>().CreateNewProject(4, 3);
                var editor = (Jalsarex.Plugins.Sprite.Editors.SpriteEditor)Program.Get<IEditService>().GetCurrentEditor();
                editor.Sprite.CurrentBitmap.SetPixel(1, 2, SKColors.Blue);
                // AddLayer leaves the new layer current, so the lime pixel lands on layer 1. Layer
                // 1 also gets a shadow effect through ChangeLayer under the label "Add effect".
                editor.AddLayer();
                editor.Sprite.CurrentBitmap.SetPixel(3, 0, SKColors.Lime);
                editor.ChangeLayer("Add effect", 1, l => l.Effects.Add(new Jalsarex.Core.Effects.PixelShadowEffect { DeltaX = 2, Color = SKColors.Blue }));
                // SaveAs asks for a name in an InputFileNameDialog, which is answered after the UI
                // call returns; the file appears in AppFolder as roundtrip.jalsarex.
                Program.Get<SaveDocumentViewModel>().SaveAsCommand.Execute(null);
            });
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = "roundtrip");
            await AppFixture.WaitForAsync(() => File.Exists(Path.Combine(_app.AppFolder, "roundtrip.jalsarex")));

            // An 8 x 8 project is made in between, so the 4 x 3 size and the layers checked below
            // can only come from the reopened file.
            await AppFixture.Ui(() => Program.Get<IProjectService>().CreateNewProject(8, 8));
            await AppFixture.Ui(() => Program.Get<OpenDocumentViewModel>().OpenFileCommand.Execute(null));
            await Program.AnswerAsync<FilePickerDialog>("Open", d =>
            {
                // The picker's list holds file names as plain strings, so the item is found by its
                // name.
                var list = (ListView)d.FindName("FileList");
                list.SelectedIndex = list.Items.IndexOf("roundtrip.jalsarex");
            });
            // Opening finishes later; the title changing to the file name without its extension
            // marks when it is done.
            await AppFixture.WaitForAsync(() => Program.Project.Title == "roundtrip");

            var sprite = await AppFixture.Ui(() => Program.Project.Sprite);
            Assert.Equal(new SKSize(4, 3), sprite.Size);
            Assert.Equal(2, sprite.Layers.Count);
            Assert.Equal(SKColors.Blue, sprite.Layers[0].Frames[0].GetPixel(1, 2));
            Assert.Equal(SKColors.Lime, sprite.Layers[1].Frames[0].GetPixel(3, 0));
            // Layer 1 stays transparent where layer 0 is blue, so the two layers were not merged
            // by the save.
            Assert.Equal(0, sprite.Layers[1].Frames[0].GetPixel(1, 2).Alpha);
            var shadow = Assert.IsType<Jalsarex.Core.Effects.PixelShadowEffect>(Assert.Single(sprite.Layers[1].Effects));
            Assert.Equal((2f, SKColors.Blue), (shadow.DeltaX, shadow.Color));
        }

        [Fact]
        public async Task TheSaveTabSavesThePngOfTheFrameAndTheGifOfAllFrames()
        {
            await AppFixture.Ui(() =>
            {
                Program.Get<IProjectService>().CreateNewProject(3, 2);
                var editor = (Jalsarex.Plugins.Sprite.Editors.SpriteEditor)Program.Get<IEditService>().GetCurrentEditor();
                // With a second frame added, the red pixel goes on the current frame. The PNG
                // command saves that one 3 x 2 frame, and the GIF command saves both frames.
                editor.AddFrame();
                editor.Sprite.CurrentBitmap.SetPixel(0, 0, SKColors.Red);
                Program.Get<SaveDocumentViewModel>().SaveAsPngCommand.Execute(null);
            });
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = "frame");
            await AppFixture.WaitForAsync(() => File.Exists(Path.Combine(_app.AppFolder, "frame.png")));
            await AppFixture.Ui(() => Program.Get<SaveDocumentViewModel>().SaveAsGifAnimationCommand.Execute(null));
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = "animation");
            await AppFixture.WaitForAsync(() => File.Exists(Path.Combine(_app.AppFolder, "animation.gif")));

            using (var png = SKBitmap.Decode(Path.Combine(_app.AppFolder, "frame.png")))
            using (var gif = SKCodec.Create(Path.Combine(_app.AppFolder, "animation.gif")))
            {
                Assert.Equal((3, 2), (png.Width, png.Height));
                Assert.Equal(2, gif.FrameCount);
            }
        }

        [Fact]
        public async Task AGifOpensWithItsFrames()
        {
            var path = Path.Combine(_app.Folder, "walk.gif");
            using (var first = JalsarexSpriteBitmap(SKColors.Red))
            using (var second = JalsarexSpriteBitmap(SKColors.Blue))
            using (var stream = File.Create(path))
            {
                // The GIF is written with the app's own exporter: two 3 x 2 frames, red then blue,
                // with 5 as the frame rate that is read back below.
                new Jalsarex.Core.Services.ExportService().WriteGif(new[] { first, second }, 5, stream);
            }

            // OpenFilesAsync returns true when the file was opened.
            Assert.True(await AppFixture.Ui(() => Program.Get<IProjectService>().OpenFilesAsync(new[] { new LocalFileSource(path) })));

            var sprite = await AppFixture.Ui(() => Program.Project.Sprite);
            Assert.Equal(2, sprite.FrameCount);
            Assert.Equal(5, sprite.FrameRate);
            Assert.Equal(SKColors.Blue, sprite.Layers[0].Frames[1].GetPixel(0, 0));
        }

        [Fact]
        public async Task AFileThatIsNotAnImageGivesTheErrorDialog()
        {
            var path = Path.Combine(_app.Folder, "notes.png");
            // The file has a .png name but text content.
            File.WriteAllText(path, "not pixels");
            // The project from before the attempt is compared by reference afterwards, to show
            // that a failed open keeps the current project.
            var before = await AppFixture.Ui(() => Program.Project);

            var opened = await AppFixture.Ui(() => Program.Get<IProjectService>().OpenFilesAsync(new[] { new LocalFileSource(path) }));

            Assert.False(opened);
            Assert.Same(before, await AppFixture.Ui(() => Program.Project));
            Assert.Equal("Error", await AppFixture.Ui(() => Program.Dialog.Title));
            // Answering OK closes the error dialog before the test ends.
            await Program.AnswerAsync<ChoiceDialog>("OK");
        }

        [Fact]
        public async Task ZoomFollowsTheViewPortAndTheInfoPanelReportsSizeAndPixel()
        {
            var (zoomedIn, zoomedOut, all, size, pointer) = await AppFixture.Ui(() =>
            {
                Program.Get<IProjectService>().CreateNewProject(10, 5);
                var zoom = Program.Get<ZoomBarViewModel>();
                // ZoomAll fits the document, and each step's percent text is kept for the checks
                // after the UI call. One zoom in must be above the fit, two zoom outs from there
                // must be below it, and ZoomAll again must give back the fitted value.
                zoom.ZoomAllCommand.Execute(null);
                var fitted = zoom.CurrentPercentZoom;
                zoom.ZoomInCommand.Execute(null);
                var inZoom = zoom.CurrentPercentZoom;
                zoom.ZoomOutCommand.Execute(null);
                zoom.ZoomOutCommand.Execute(null);
                var outZoom = zoom.CurrentPercentZoom;
                zoom.ZoomAllCommand.Execute(null);

                var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
                // The pointer moves onto the centre of pixel (7, 2). The info panel reports the
                // pixel under it as "7, 2" and the document size as "10 x 5".
                var at = canvas.ViewPort.ToView(new SKPoint(7.5f, 2.5f));
                canvas.HandlePointer(SKNodesCanvas.PointerAction.Moved, new Windows.Foundation.Point(at.X, at.Y));
                var info = Program.Get<InfoPanelViewModel>();
                return ((fitted, inZoom), outZoom, zoom.CurrentPercentZoom == fitted, info.SizeInfo, info.PointerInfo);
            });

            Assert.True(Percent(zoomedIn.inZoom) > Percent(zoomedIn.fitted));
            Assert.True(Percent(zoomedOut) < Percent(zoomedIn.fitted));
            Assert.True(all);
            Assert.Equal("10 x 5", size);
            Assert.Equal("7, 2", pointer);
        }

        /// <summary>
        /// Turns a zoom text such as "250%" into 250.
        /// </summary>
        private static int Percent(string zoom) => int.Parse(zoom.TrimEnd('%'));

        private static SKBitmap JalsarexSpriteBitmap(SKColor color)
        {
            // Makes a 3 x 2 bitmap with JalsarexSprite.CreateBitmap and fills it with the given
            // colour through Erase.
            var bitmap = Jalsarex.CommonNodes.JalsarexSprite.CreateBitmap(3, 2);
            bitmap.Erase(color);
            return bitmap;
        }
    }
}
