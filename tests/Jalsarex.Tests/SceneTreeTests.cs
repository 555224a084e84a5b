/*
 * Checks the scene tree against a drawn document. A red stroke at (4,4) gives the sprite some ink.
 * The test then reads the tree's top-level names and the single child of the first node. It
 * toggles that child's visibility twice, sampling the rendered canvas after each toggle. All tree
 * and canvas reads happen inside one AppFixture.Ui call, and the asserts run afterwards.
 */
using System.Linq;
using System.Threading.Tasks;
using Jalsarex.Shared.Controls;
using Jalsarex.ViewModels.SceneTree;
using SkiaSharp;
using Xunit;

namespace Jalsarex.Tests
{
    [Collection("App")]
    public class SceneTreeTests
    {
        public SceneTreeTests(AppFixture app)
        {
        }

        [Fact]
        public async Task TheTreeListsTheDocumentsNodesAndHidesOne()
        {
            var sprite = await DrawingTests.StartAsync("BrushTool", SKColors.Red);
            await DrawingTests.StrokeAsync((4, 4));

            var (names, hidden, shownAgain) = await AppFixture.Ui(() =>
            {
                var tree = Program.Get<SceneTreeViewModel>();
                var canvas = AppFixture.Descendants(App.MainWindow.Content).OfType<SKNodesCanvas>().Single();
                SKColor Pixel()
                {
                    // (4.5, 4.5) is the centre of document pixel (4,4). ViewPort.ToView maps it
                    // into the rendered bitmap, so the sample lands on that pixel however the view
                    // is scaled.
                    var p = canvas.ViewPort.ToView(new SKPoint(4.5f, 4.5f));
                    return canvas.RenderedBitmap.GetPixel((int)p.X, (int)p.Y);
                }

                var spriteItem = tree.Nodes[0].Nodes.Single();
                // Builds "top,level,names>child": the two top nodes, then the sprite under the
                // first.
                var listed = string.Join(",", tree.Nodes.Select(n => n.Name)) + ">" + spriteItem.Name;
                spriteItem.ToggleVisibilityCommand.Execute(null);
                var off = Pixel();
                spriteItem.ToggleVisibilityCommand.Execute(null);
                return (listed, off, Pixel());
            });

            Assert.Equal("Artboard,Grid>Sprite", names);
            Assert.NotEqual(SKColors.Red, hidden);
            Assert.Equal(SKColors.Red, shownAgain);
        }
    }
}
