/*
 * Drives the sprite animation timeline, the preview panel and saving on the app shared by the App
 * collection, using the helpers of AppFixture, LayersTests and DrawingTests. Most tests build a
 * document, gather the states they check inside one AppFixture.Ui call, and assert on the returned
 * tuples afterwards. Frames are read as text: each frame's preview becomes letters for its
 * colours, comma-joined, with a star on the selected frame, so a red frame followed by a selected
 * empty one reads "R,*-". Tests that open a panel close it again, since later tests use the same
 * app.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Abstract;
using Jalsarex.CommonNodes;
using Jalsarex.Plugins.Sprite.ViewModels;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.MainMenu;
using Jalsarex.ViewModels.Preview;
using Jalsarex.Views.Dialogs;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The timeline, through SpriteAnimationTimelineViewModel as TimeLineView binds it, and the preview panel.</summary>
    [Collection("App")]
    public class AnimationTests
    {
        /// <summary>
        /// This is the fixture shared by the collection; only its AppFolder, where saved documents
        /// land, is read here.
        /// </summary>
        private readonly AppFixture _app;

        public AnimationTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// The locator is read from the application's resources on every use, so Timeline always
        /// gives the timeline it holds at that moment.
        /// </summary>
        private static ViewModelLocator Locator => (ViewModelLocator)Application.Current.Resources["ViewModelLocator"];

        private static SpriteAnimationTimelineViewModel Timeline => Locator.SpriteAnimationTimelineViewModel;

        /// <summary>
        /// Both overloads pass the locator's timeline into the delegate inside AppFixture.Ui, so a
        /// test can write t =&gt; ... without fetching the timeline itself.
        /// </summary>
        private static Task<T> Ui<T>(Func<SpriteAnimationTimelineViewModel, T> func) => AppFixture.Ui(() => func(Timeline));

        private static Task Ui(Action<SpriteAnimationTimelineViewModel> action) => AppFixture.Ui(() => action(Timeline));

        /// <summary>A document of three frames, each with a pixel of its own colour: red at (1,1), lime at (2,2), blue at (3,3).</summary>
        private static async Task<JalsarexSprite> ThreeFramesAsync()
        {
            // Each added frame starts empty and becomes current, so each stroke lands on the
            // newest frame. The third frame is current on return, and the strip reads "R,G,*B".
            var sprite = await LayersTests.StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            await Ui(t => t.AddFrameCommand.Execute(null));
            await LayersTests.SetColorAsync(SKColors.Lime);
            await DrawingTests.StrokeAsync((2, 2));
            await Ui(t => t.AddFrameCommand.Execute(null));
            await LayersTests.SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((3, 3));
            return sprite;
        }

        /// <summary>
        /// For example, three frames with only the first drawn and the second selected read
        /// "R,*-,-".
        /// </summary>
        private static string Frames(SpriteAnimationTimelineViewModel timeline) =>
            string.Join(",", timeline.Frames.Select(f => (f.IsSelected ? "*" : "") + Colour(f.Preview)));

        /// <summary>The colour of a frame's one pixel: R, G, B or - for none.</summary>
        private static string Colour(SKBitmap bitmap)
        {
            // Transparent pixels are skipped and repeated colours are merged, so a frame with one
            // red pixel gives "R" at any size. A frame holding red and blue gives two letters, as
            // in "RB", and a colour outside the three prints its own text.
            var pixels = bitmap.Pixels.Where(p => p.Alpha > 0).Distinct().ToList();
            return pixels.Count == 0 ? "-" : string.Join("", pixels.Select(p => p == SKColors.Red ? "R" : p == SKColors.Lime ? "G" : p == SKColors.Blue ? "B" : p.ToString()));
        }

        [Fact]
        public async Task AddDuplicateAndDeleteFramesAndThePreviewsFollow()
        {
            await LayersTests.StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));

            // Trace: one frame reads (1, 1, "*R"). Adding appends an empty frame and moves to it
            // (2, 2). Stepping back and duplicating inserts the copy after the first frame and
            // selects it (3, 2, "R,*R,-"). Deleting removes that copy again.
            var states = await Ui(t =>
            {
                var one = (t.FrameCount, t.FrameIndex, Frames(t));
                t.AddFrameCommand.Execute(null);
                // CurrentFrame is compared with the second item of Frames, so this holds only if
                // the new frame is the current one.
                var added = (t.FrameCount, t.FrameIndex, Frames(t), t.CurrentFrame == t.Frames[1]);
                t.PrevFrameCommand.Execute(null);
                t.DuplicateFrameCommand.Execute(null);
                var duplicated = (t.FrameCount, t.FrameIndex, Frames(t));
                t.DeleteFrameCommand.Execute(null);
                return (one, added, duplicated, (t.FrameCount, t.FrameIndex, Frames(t)));
            });

            // In these tuples FrameCount comes first and FrameIndex second; the asserts expect
            // FrameIndex to count from 1.
            Assert.Equal((1, 1, "*R"), states.one);
            Assert.Equal((2, 2, "R,*-", true), states.added);
            Assert.Equal((3, 2, "R,*R,-"), states.duplicated);
            // The frame after the deleted one takes its place.
            Assert.Equal((2, 2, "R,*-"), states.Item4);
        }

        [Fact]
        public async Task TheTimelineListsTheFramesAndSelectingOneMakesItCurrent()
        {
            var sprite = await ThreeFramesAsync();
            // The strip is looked for only after a TimeLineView appears under the window content,
            // since it is shown only while ShowTimeline is on.
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowTimeline = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Views.Animations.TimeLineView>().Any());

            var states = await AppFixture.Ui(() =>
            {
                var view = AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Views.Animations.TimeLineView>().Single();
                var list = AppFixture.Find<ListView>(view, "FramesListView");
                // Before the change, the list should show 3 items with index 2 selected, the third
                // frame that ThreeFramesAsync left current.
                var shown = (list.Items.Count, list.SelectedIndex);
                // The selection is made through the ListView, not the view model. The document's
                // zero-based CurrentFrameIndex must become 0 and the timeline's FrameIndex 1.
                list.SelectedIndex = 0;
                return (shown, sprite.CurrentFrameIndex, Timeline.FrameIndex);
            });
            // The timeline is hidden again because the other tests of the collection use the same
            // app.
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowTimeline = false);

            Assert.Equal(((3, 2), 0, 1), states);
        }

        [Fact]
        public async Task NextAndPreviousMoveTheCurrentFrameAndDrawingChangesOnlyIt()
        {
            var sprite = await ThreeFramesAsync();

            var states = await Ui(t =>
            {
                var last = (t.FrameIndex, Frames(t));
                // Next on the last frame must leave FrameIndex at 3: stepping does not wrap.
                t.NextFrameCommand.Execute(null);
                var stillLast = t.FrameIndex;
                t.PrevFrameCommand.Execute(null);
                // On the middle frame FrameIndex is 2, while CurrentFrame.Index and the document's
                // index are 1. The canvas shows lime at (2,2) but the Behind colour at (3,3),
                // since the blue stroke belongs only to the third frame.
                var middle = (t.FrameIndex, t.CurrentFrame.Index, sprite.CurrentFrameIndex, LayersTests.Shown(2, 2), LayersTests.Shown(3, 3));
                t.PrevFrameCommand.Execute(null);
                // The second Prev is made on the first frame and must leave the timeline there.
                t.PrevFrameCommand.Execute(null);
                var first = (t.FrameIndex, Frames(t));
                t.NextFrameCommand.Execute(null);
                // After Next has moved to frame 2, setting CurrentFrame directly must bring
                // FrameIndex back to 1.
                t.CurrentFrame = t.Frames[0];
                return (last, stillLast, middle, first, t.FrameIndex);
            });

            Assert.Equal((3, "R,G,*B"), states.last);
            Assert.Equal(3, states.stillLast);
            Assert.Equal((2, 1, 1, SKColors.Lime, LayersTests.Behind), states.middle);
            Assert.Equal((1, "*R,G,B"), states.first);
            Assert.Equal(1, states.Item5);
        }

        [Fact]
        public async Task PlayAdvancesTheFramesAtTheFrameRateAndStopHaltsIt()
        {
            await ThreeFramesAsync();

            var states = await Ui(t =>
            {
                // Setting the rate to 0 after 20 must not change it: FrameInterval must stay at
                // 50, which is 1000 / 20.
                t.SelectedFramerate = 20;
                t.SelectedFramerate = 0;
                var interval = t.FrameInterval;
                t.CurrentFrame = t.Frames[0];
                t.TogglePlayCommand.Execute(null);
                var playing = t.IsPlaying;
                // OnTimerTick is called by hand instead of waiting on the timer. Four ticks from
                // frame 1 give 2, 3, a wrap to 1, then 2.
                var frames = new[] { 0, 1, 2, 3 }.Select(_ =>
                {
                    t.OnTimerTick();
                    return t.FrameIndex;
                }).ToList();
                t.TogglePlayCommand.Execute(null);
                var paused = (t.IsPlaying, t.FrameIndex);
                // A tick while paused must leave the frame at 2.
                t.OnTimerTick();
                var afterPause = t.FrameIndex;
                // Resuming and ticking once reaches frame 3. Stop must then both halt playback and
                // go back to frame 1, and the tick after Stop must not move it.
                t.TogglePlayCommand.Execute(null);
                t.OnTimerTick();
                t.StopCommand.Execute(null);
                t.OnTimerTick();
                return (interval, playing, string.Join(",", frames), paused, afterPause, (t.IsPlaying, t.FrameIndex));
            });

            Assert.Equal(50, states.interval);
            Assert.True(states.playing);
            Assert.Equal("2,3,1,2", states.Item3);
            Assert.Equal((false, 2), states.paused);
            Assert.Equal(2, states.afterPause);
            // Stop goes back to the first frame.
            Assert.Equal((false, 1), states.Item6);
        }

        [Fact]
        public async Task ThePlayTimerAdvancesTheFramesOnItsOwn()
        {
            await ThreeFramesAsync();
            await Ui(t =>
            {
                // Playback starts from the third frame at 30 frames a second. Reaching index 1 and
                // then 2, each within the 5000 limit, shows that the real timer wraps and
                // advances.
                t.SelectedFramerate = 30;
                t.TogglePlayCommand.Execute(null);
            });

            try
            {
                await AppFixture.WaitForAsync(() => Timeline.FrameIndex == 1, 5000);
                await AppFixture.WaitForAsync(() => Timeline.FrameIndex == 2, 5000);
            }
            finally
            {
                // Playback is stopped in finally so that a failed wait does not leave the timer
                // running in the shared app.
                await Ui(t => t.StopCommand.Execute(null));
            }
        }

        [Fact]
        public async Task OneFrameDoesNotPlayAndItsDeleteIsRefused()
        {
            var sprite = await LayersTests.StartAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));

            var states = await Ui(t =>
            {
                // UndoSteps is read before the attempts, so the difference shows whether the
                // refused delete recorded an undo step.
                var steps = Program.Project.UndoRedo.UndoSteps;
                var canDelete = t.DeleteFrameCommand.CanExecute(null);
                // The delete is executed even though CanExecute is false, to check that the
                // command itself refuses. Toggling play with one frame must not set IsPlaying.
                t.DeleteFrameCommand.Execute(null);
                t.TogglePlayCommand.Execute(null);
                return (canDelete, t.FrameCount, sprite.CurrentBitmap.GetPixel(1, 1), Program.Project.UndoRedo.UndoSteps - steps, t.IsPlaying);
            });

            Assert.Equal((false, 1, SKColors.Red, 0, false), states);
        }

        [Fact]
        public async Task FrameChangesAreUndoneAndRedone()
        {
            await ThreeFramesAsync();

            foreach (var (name, change) in new (string, Action<SpriteAnimationTimelineViewModel>)[]
            {
                ("add", t => t.AddFrameCommand.Execute(null)),
                ("duplicate", t => t.DuplicateFrameCommand.Execute(null)),
                ("delete", t => t.DeleteFrameCommand.Execute(null)),
            })
            {
                // Each change starts from the middle frame. After undo and redo it is undone once
                // more, so the next change again starts from R,G,B.
                var (before, after, undone, redone) = await Ui(t =>
                {
                    t.CurrentFrame = t.Frames[1];
                    var start = (t.FrameCount, Frames(t));
                    change(t);
                    var changed = (t.FrameCount, Frames(t));
                    Program.Project.UndoRedo.Undo();
                    var back = (t.FrameCount, Frames(t));
                    Program.Project.UndoRedo.Redo();
                    var again = (t.FrameCount, Frames(t));
                    Program.Project.UndoRedo.Undo();
                    return (start, changed, back, again);
                });

                // The tuples are compared item by item with ==, and the message names the change
                // that failed.
                Assert.NotEqual(before, after);
                Assert.True(before == undone, $"{name}: {before} undone to {undone}");
                Assert.True(after == redone, $"{name}: {after} redone to {redone}");
            }

            // A stroke on a frame made after a frame change is undone on that frame.
            await Ui(t => t.CurrentFrame = t.Frames[2]);
            // Duplicating the selected third frame gives a fourth, blue frame that becomes
            // current, and the red stroke lands only on it ("*RB").
            await Ui(t => t.DuplicateFrameCommand.Execute(null));
            await LayersTests.SetColorAsync(SKColors.Red);
            await DrawingTests.StrokeAsync((1, 1));
            // The first undo must take off the stroke and the second the duplicated frame, leaving
            // three frames with the third selected.
            var (drawn, undoneStroke, undoneFrame) = await Ui(t =>
            {
                var withStroke = Frames(t);
                Program.Project.UndoRedo.Undo();
                var strokeUndone = Frames(t);
                Program.Project.UndoRedo.Undo();
                return (withStroke, strokeUndone, Frames(t));
            });

            Assert.Equal("R,G,B,*RB", drawn);
            Assert.Equal("R,G,B,*B", undoneStroke);
            Assert.Equal("R,G,*B", undoneFrame);
        }

        [Fact]
        public async Task OnionSkinShowsThePreviousFrameFaintlyOnTheCanvasOnly()
        {
            var sprite = await ThreeFramesAsync();

            var states = await Ui(t =>
            {
                // With the middle frame current, the previous frame is the red one and the next is
                // the blue one.
                t.CurrentFrame = t.Frames[1];
                var off = LayersTests.Shown(1, 1);
                t.ShowOnionSkin = true;
                // With onion skin on, (1,1) shows the previous frame's red faintly and (2,2) the
                // frame's own lime. (3,3) keeps the Behind colour because the next frame is not
                // shown.
                var on = (LayersTests.Shown(1, 1), LayersTests.Shown(2, 2), LayersTests.Shown(3, 3), sprite.ShowOnionSkin);
                // The preview panel's pixel at (1,1) must stay fully transparent: onion skin shows
                // on the canvas only.
                var preview = Locator.ArtworkPreviewViewModel.Preview.Bitmap.GetPixel(1, 1).Alpha;
                t.CurrentFrame = t.Frames[0];
                // The first frame has no previous frame, so (1,1) is that frame's own full red.
                var first = LayersTests.Shown(1, 1);
                t.ShowOnionSkin = false;
                return (off, on, preview, first);
            });

            Assert.Equal(LayersTests.Behind, states.off);
            var faint = states.on.Item1;
            // Faint means redder than the Behind colour by more than 30 but under 200, with green
            // under 50.
            Assert.True(faint.Red > LayersTests.Behind.Red + 30 && faint.Red < 200 && faint.Green < 50, faint.ToString());
            Assert.Equal(SKColors.Lime, states.on.Item2);
            Assert.Equal(LayersTests.Behind, states.on.Item3);
            Assert.True(states.on.Item4);
            Assert.Equal(0, states.preview);
            Assert.Equal(SKColors.Red, states.first);
        }

        [Fact]
        public async Task ThePreviewPanelShowsTheDocumentAtEachScale()
        {
            // A 5 by 4 document with one red pixel at (1,2) keeps the scaled sizes and positions
            // easy to check.
            await LayersTests.StartAsync(SKColors.Red, 5, 4);
            await DrawingTests.StrokeAsync((1, 2));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowPreviewPanel = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Preview.ArtworkPreviewView>().Any());

            var states = await AppFixture.Ui(() =>
            {
                var preview = (ArtworkPreviewViewModel)AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Shared.Views.Preview.ArtworkPreviewView>().Single().DataContext;
                var shown = preview.AvailableScales.Select(scale =>
                {
                    preview.SelectedScaleItem = scale;
                    var bitmap = preview.Preview.Bitmap;
                    var s = scale.Scale;
                    // At scale s, pixel (1,2) becomes the s by s block whose top-left is (s, 2s).
                    // i walks that block row by row, at column i % s and row i / s. For s = 2, i =
                    // 0..3 gives (2,4), (3,4), (2,5) and (3,5).
                    var red = Enumerable.Range(0, s * s).All(i => bitmap.GetPixel(1 * s + i % s, 2 * s + i / s) == SKColors.Red);
                    // The alpha at (2s, 2s) is the block's right neighbour, scaled from the empty
                    // pixel (2,2); it must be 0, so the red does not spread.
                    return $"{scale.Title}:{bitmap.Width}x{bitmap.Height}:{red}:{bitmap.GetPixel(2 * s, 2 * s).Alpha}";
                }).ToList();
                // Going back to the first scale, 100%, lets the pixel read after the blue stroke
                // use document coordinates.
                preview.SelectedScaleItem = preview.AvailableScales[0];
                return (shown, preview);
            });
            await LayersTests.SetColorAsync(SKColors.Blue);
            await DrawingTests.StrokeAsync((4, 3));
            // The preview object captured earlier is read again after the new stroke, so the
            // preview must follow the document.
            var followed = await AppFixture.Ui(() => states.preview.Preview.Bitmap.GetPixel(4, 3));
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowPreviewPanel = false);

            Assert.Equal(new[] { "100%:5x4:True:0", "200%:10x8:True:0", "400%:20x16:True:0", "800%:40x32:True:0" }, states.shown);
            Assert.Equal(SKColors.Blue, followed);
        }

        [Fact]
        public async Task ASavedAnimationOpensAgainWithAllItsFrames()
        {
            await ThreeFramesAsync();
            await AppFixture.Ui(() =>
            {
                // The rate is set before saving so that the reopened document can be checked for 8
                // as well as for its frames.
                Timeline.SelectedFramerate = 8;
                Program.Get<SaveDocumentViewModel>().SaveAsCommand.Execute(null);
            });
            await Program.AnswerAsync<InputFileNameDialog>("Save", d => d.Value = "walk cycle");
            await AppFixture.WaitForAsync(() => File.Exists(Path.Combine(_app.AppFolder, "walk cycle.jalsarex")));

            // A new 8 by 8 project replaces the saved one, so whatever is checked afterwards can
            // only come from the file.
            await AppFixture.Ui(() => Program.Get<IProjectService>().CreateNewProject(8, 8));
            await AppFixture.Ui(() => Program.Get<OpenDocumentViewModel>().OpenFileCommand.Execute(null));
            await Program.AnswerAsync<FilePickerDialog>("Open", d =>
            {
                var list = (ListView)d.FindName("FileList");
                // The file is picked by its name in the dialog's list; if the name is missing,
                // IndexOf gives -1 and nothing is selected.
                list.SelectedIndex = list.Items.IndexOf("walk cycle.jalsarex");
            });
            await AppFixture.WaitForAsync(() => Program.Project.Title == "walk cycle");

            // The star is removed because only the frames are checked, not which one is current
            // after opening.
            var states = await Ui(t => (t.FrameCount, t.SelectedFramerate, Frames(t).Replace("*", "")));
            Assert.Equal((3, 8, "R,G,B"), states);
        }

        [Fact]
        public async Task TheColourAndBrushButtonsShowWhileASpriteIsEdited()
        {
            await LayersTests.StartAsync(SKColors.Red);

            var (mode, visibility) = await AppFixture.Ui(() =>
            {
                var bar = AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Views.LeftSideBarView>().Single();
                var button = AppFixture.Find<HyperlinkButton>(bar, "ColorButton");
                // The visibility read is that of the button's parent, not of the button itself.
                return (Program.Get<MainViewModel>().SpriteEditMode, ((FrameworkElement)button.Parent).Visibility);
            });

            Assert.True(mode);
            Assert.Equal(Visibility.Visible, visibility);
        }

        [Fact]
        public async Task AFrameDraggedInTheStripMovesInTheDocumentAsOneUndoStep()
        {
            var sprite = await ThreeFramesAsync();
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowTimeline = true);
            await AppFixture.WaitForAsync(() => AppFixture.Descendants(App.MainWindow.Content).OfType<Jalsarex.Views.Animations.TimeLineView>().Any());
            // The ListView is found once, and the local function below captures it for every drag.
            var list = await AppFixture.Ui(() => AppFixture.Find<ListView>(App.MainWindow.Content, "FramesListView"));
            var steps = await AppFixture.Ui(() => Program.Project.UndoRedo.UndoSteps);

            // What the strip does with its items when a frame is dropped in another place; then the strip and the document.
            Task<string> DragAsync(int from, int to) => AppFixture.Ui(() =>
            {
                var items = (System.Collections.IList)list.ItemsSource;
                var frame = items[from];
                // The item is removed before it is inserted, so the target index counts after the
                // removal: moving 0 to 2 in R,G,B gives G,B,R.
                items.RemoveAt(from);
                items.Insert(to, frame);
                // The result holds the strip, the colours of the first layer's frames, and the
                // document's zero-based current frame, separated by spaces.
                return Frames(Timeline) + " " + string.Join(",", sprite.Layers[0].Frames.Select(Colour)) + " " + sprite.CurrentFrameIndex;
            });

            // The drags run left to right. Moving 0 to 2 gives "G,*B,R", with B still selected but
            // now at index 1; moving 2 to 0 puts R back in front; moving 1 to 1 changes nothing.
            var (toEnd, toFront, inPlace) = (await DragAsync(0, 2), await DragAsync(2, 0), await DragAsync(1, 1));
            var undone = await AppFixture.Ui(() =>
            {
                // Only the two real moves should add undo steps, one each, and a single Undo must
                // revert only the last one, back to G,B,R.
                var added = Program.Project.UndoRedo.UndoSteps - steps;
                Program.Project.UndoRedo.Undo();
                return (added, Frames(Timeline), string.Join(",", sprite.Layers[0].Frames.Select(Colour)));
            });
            await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowTimeline = false);

            Assert.Equal("G,*B,R G,B,R 1", toEnd);
            Assert.Equal("R,G,*B R,G,B 2", toFront);
            Assert.Equal(toFront, inPlace);
            Assert.Equal((2, "G,*B,R", "G,B,R"), undone);
        }
    }
}
