/*
 * Drives a layer's effects through its layer options view. Effects are added by pressing the add
 * button and tapping a name in the effects list, set through the sliders and colour picker of each
 * effect's settings panel, and removed with the panel's delete button. The tests then read the
 * canvas through LayersTests.Shown and the export and saved project through ExportTests and the
 * save and open dialogs. They also check that a duplicated layer gets its own copy of an effect
 * and that a slider drag is undone in one step. Options and Panels are looked up in the visual
 * tree on every use, so they follow views that are rebuilt.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Jalsarex.Core.Effects;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels.Layers;
using Jalsarex.ViewModels.MainMenu;
using Jalsarex.Views;
using Jalsarex.Views.Dialogs;
using Jalsarex.Views.Layers;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The effects of a layer, added and set through the layer options' effects list and settings panels.</summary>
    [Collection("App")]
    public class EffectsTests
    {
        private readonly AppFixture _app;

        public EffectsTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Reads the layer options view that MainPasView holds.
        /// </summary>
        private static LayerOptionsView Options => AppFixture.Descendants(App.MainWindow.Content).OfType<MainPasView>().Single().LayerOptionsView;

        /// <summary>
        /// Each effect's settings panel is a ContentControl with a template selector, in list
        /// order, so the last one is the newest effect.
        /// </summary>
        private static ContentControl[] Panels => AppFixture.Descendants(Options).OfType<ContentControl>().Where(c => c.ContentTemplateSelector != null).ToArray();

        /// <summary>A 16 x 16 document with a red pixel at (1,1), and its layer's options open.</summary>
        private static async Task StartAsync()
        {
            await LayersTests.StartAsync(SKColors.Red, 16, 16);
            await DrawingTests.StrokeAsync((1, 1));
            // Running SelectLayerCommand on the layer that is already selected opens its options;
            // the next line waits until they have loaded.
            await AppFixture.Ui(() => LayersTests.List.SelectLayerCommand.Execute(LayersTests.List.SelectedLayer));
            await AppFixture.WaitForAsync(() => Options?.IsLoaded == true);
        }

        /// <summary>Presses the add button and taps the effect of this name in its list; returns the sliders of its settings panel.</summary>
        private static async Task<Slider[]> AddAsync(string name)
        {
            // The panel count before adding lets the wait below tell when the new panel has
            // arrived.
            var count = await AppFixture.Ui(() => Panels.Length);
            await AppFixture.Ui(() =>
            {
                new ButtonAutomationPeer(AppFixture.Find<Button>(Options, "AddEffectButton")).Invoke();
                var list = (ListView)Options.FindName("AvalilableEffectsListView");
                // The effect's position in the list is found by its view model's Name.
                var index = list.Items.Cast<EffectViewModel>().ToList().FindIndex(e => e.Name == name);
                // A tap is made by calling ListViewBase's non-public OnItemClicked, the overload
                // whose first parameter is an int index. The index goes into that parameter, each
                // other value-type parameter gets its default value, and reference parameters get
                // null.
                var click = typeof(ListViewBase).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                    .First(m => m.Name == "OnItemClicked" && m.GetParameters()[0].ParameterType == typeof(int));
                click.Invoke(list, click.GetParameters().Select((p, i) => i == 0 ? index : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());
            });
            await AppFixture.WaitForAsync(() => Panels.Length == count + 1 && Panels.Last().IsLoaded);
            // The sliders come in visual-tree order, so tests index them by position. An effect
            // with no settings, such as Grayscale, gives an empty array.
            return await AppFixture.Ui(() => AppFixture.Descendants(Panels.Last()).OfType<Slider>().ToArray());
        }

        /// <summary>Picks the colour in the colour picker of the newest effect's settings panel.</summary>
        private static Task PickAsync(SKColor color) => AppFixture.Ui(() =>
        {
            var popup = AppFixture.Descendants(Panels.Last()).OfType<ColorPickerPopupControl>().Single();
            ((Jalsarex.Shared.Controls.ColorPicker)popup.FindName("ColorPickerControl")).Color = color;
        });

        /// <summary>Presses the delete button of the newest effect.</summary>
        private static Task DeleteAsync() => AppFixture.Ui(() =>
        {
            // The panel's visual parent is its list item, and that item's first button with a
            // command is the delete button.
            var item = (FrameworkElement)Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(Panels.Last());
            new ButtonAutomationPeer(AppFixture.Descendants(item).OfType<Button>().First(b => b.Command != null)).Invoke();
        });

        private static Task<SKColor> ShownAsync(int x, int y) => AppFixture.Ui(() => LayersTests.Shown(x, y));

        private static Task SetAsync(Slider slider, double value) => AppFixture.Ui(() => slider.Value = value);

        [Fact]
        public async Task EachEffectShowsItsPanelWhoseSettingsChangeTheCanvas()
        {
            await StartAsync();

            var overlay = await AddAsync("Color overlay");
            await PickAsync(SKColors.Blue);
            // With the overlay's only slider at 255, the red pixel shows as the picked blue.
            await SetAsync(overlay.Single(), 255);
            Assert.Equal(SKColors.Blue, await ShownAsync(1, 1));
            await DeleteAsync();

            var shadow = await AddAsync("Shadow");
            await PickAsync(SKColors.Lime);
            // The first two sliders are set to 3 and 2, which puts the lime shadow at (1 + 3, 1 +
            // 2) = (4, 3). The red pixel stays on top at (1, 1), and (2, 2) still shows what lies
            // behind the layer.
            await SetAsync(shadow[0], 3);
            await SetAsync(shadow[1], 2);
            await SetAsync(shadow[3], 255);
            Assert.Equal((SKColors.Red, SKColors.Lime, LayersTests.Behind), (await ShownAsync(1, 1), await ShownAsync(4, 3), await ShownAsync(2, 2)));
            // Setting the fifth slider to 300 moves the pixel at (4, 3) away from pure lime.
            await SetAsync(shadow[4], 300);
            Assert.NotEqual(SKColors.Lime, await ShownAsync(4, 3));
            await DeleteAsync();

            var blur = await AddAsync("Blur");
            // A blur of 0 leaves the pixel sharp; at 2 it spreads, so (1, 1) and its neighbour (2,
            // 1) no longer keep their own colours.
            await SetAsync(blur.Single(), 0);
            Assert.Equal((SKColors.Red, LayersTests.Behind), (await ShownAsync(1, 1), await ShownAsync(2, 1)));
            await SetAsync(blur.Single(), 2);
            Assert.NotEqual((SKColors.Red, LayersTests.Behind), (await ShownAsync(1, 1), await ShownAsync(2, 1)));
            await DeleteAsync();

            Assert.Empty(await AddAsync("Grayscale"));
            var gray = await ShownAsync(1, 1);
            // Grayscale has no sliders, and it makes the pixel's three channels equal.
            Assert.Equal((gray.Red, gray.Red), (gray.Green, gray.Blue));
            await DeleteAsync();

            var adjust = await AddAsync("Image adjust");
            // A hue of 120 turns red into lime. A saturation of -100 then makes the pixel gray,
            // and a lightness of 100 makes it white.
            await SetAsync(adjust[0], 120);
            Assert.Equal(SKColors.Lime, await ShownAsync(1, 1));
            await SetAsync(adjust[2], -100);
            var grayed = await ShownAsync(1, 1);
            Assert.Equal((grayed.Red, grayed.Red), (grayed.Green, grayed.Blue));
            await SetAsync(adjust[1], 100);
            Assert.Equal(SKColors.White, await ShownAsync(1, 1));
        }

        [Fact]
        public async Task AnEffectsSettingsReachTheExportedPngAndComeBackWithTheProject()
        {
            await StartAsync();
            // A hue of -120 turns the red pixel blue. The layer properties are closed before the
            // export page opens.
            await SetAsync((await AddAsync("Image adjust"))[0], -120);
            await AppFixture.Ui(() => LayersTests.List.CloseLayerPropertiesCommand.Execute(null));

            var (page, _) = await ExportTests.OpenAsync("PNG");
            await ExportTests.SaveAsync(page, "adjusted");
            using (var image = ExportTests.Read(Path.Combine(_app.AppFolder, "adjusted.png")))
            {
                Assert.Equal(SKColors.Blue, image.GetPixel(1, 1));
            }

            await AppFixture.Ui(() => Program.Get<SaveDocumentViewModel>().SaveAsCommand.Execute(null));
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = "adjusted");
            await AppFixture.WaitForAsync(() => File.Exists(Path.Combine(_app.AppFolder, "adjusted.jalsarex")));
            // An 8 x 8 project is made in between, so the effect and its settings checked below
            // can only come from the reopened file.
            await AppFixture.Ui(() => Program.Get<Jalsarex.Abstract.IProjectService>().CreateNewProject(8, 8));
            await AppFixture.Ui(() => Program.Get<OpenDocumentViewModel>().OpenFileCommand.Execute(null));
            await Program.AnswerAsync<FilePickerDialog>("Open", d =>
            {
                var list = (ListView)d.FindName("FileList");
                list.SelectedIndex = list.Items.IndexOf("adjusted.jalsarex");
            });
            await AppFixture.WaitForAsync(() => Program.Project.Title == "adjusted");

            var effect = await AppFixture.Ui(() => (ImageAdjustEffect)Program.Project.Sprite.Layers[0].Effects.Single());
            Assert.Equal((-120f, 0f, 0f), (effect.Hue, effect.Lightness, effect.Saturation));
            Assert.Equal(SKColors.Blue, await ShownAsync(1, 1));
        }

        [Fact]
        public async Task ADuplicatedLayersEffectIsItsOwn()
        {
            await StartAsync();
            await SetAsync((await AddAsync("Image adjust"))[0], 120);
            await AppFixture.Ui(() => LayersTests.List.DuplicateLayerCommand.Execute(null));
            // The wait ends once the copy, named "Layer 1 copy", is selected and its single panel
            // has loaded; that panel's first slider is then the copy's hue.
            await AppFixture.WaitForAsync(() => Panels.Length == 1 && Panels[0].IsLoaded && LayersTests.List.SelectedLayer.Name == "Layer 1 copy");
            await SetAsync(AppFixture.Descendants(Panels[0]).OfType<Slider>().First(), -120);

            var hues = await AppFixture.Ui(() => Program.Project.Sprite.Layers.Select(l => ((ImageAdjustEffect)l.Effects.Single()).Hue).ToArray());
            // The original keeps 120 and the copy gets -120, in layer order.
            Assert.Equal(new[] { 120f, -120f }, hues);
        }

        [Fact]
        public async Task ASlidersStepsAreOneUndoStepThatPutsTheSettingAndTheCanvasBack()
        {
            await StartAsync();
            var slider = (await AddAsync("Image adjust"))[0];
            var steps = await AppFixture.Ui(() => Program.Project.UndoRedo.UndoSteps);
            // Three slider values in a row stand for one drag of the slider.
            foreach (var value in new[] { 40, 80, 120 })
            {
                await SetAsync(slider, value);
            }

            var changed = await AppFixture.Ui(() => (Program.Project.UndoRedo.UndoSteps - steps, LayersTests.Shown(1, 1)));
            await AppFixture.Ui(() => Program.Get<Jalsarex.ViewModels.TopBarViewModel>().UndoCommand.Execute(null));
            var undone = await AppFixture.Ui(() => (slider.Value, LayersTests.Shown(1, 1), Program.Project.UndoRedo.UndoSteps - steps));
            await AppFixture.Ui(() => Program.Get<Jalsarex.ViewModels.TopBarViewModel>().RedoCommand.Execute(null));

            // The three values add one undo step. Undo puts the slider back to 0 and the canvas to
            // red, and redo brings back 120 and lime.
            Assert.Equal((1, SKColors.Lime), changed);
            Assert.Equal((0d, SKColors.Red, 0), undone);
            Assert.Equal((120d, SKColors.Lime), await AppFixture.Ui(() => (slider.Value, LayersTests.Shown(1, 1))));
        }
    }
}
