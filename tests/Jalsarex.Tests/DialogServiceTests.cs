/*
 * Checks, in a headless Uno host, that a yes/no dialog placed in a given container adds one child
 * while it is open, answers false when "Keep" is pressed, and then removes itself.
 */
using System.Threading.Tasks;
using Jalsarex.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Runtime.Headless;
using Xunit;

namespace Jalsarex.Tests
{
    public class DialogServiceTests
    {
        public DialogServiceTests()
        {
            UnoHost.EnsureStarted(typeof(SharedSettingsService).Assembly);
        }

        [Fact]
        public async Task YesNoDialogAnswersWithThePressedButtonAndGoes()
        {
            var (answer, shown, left) = await UnoHost.RunAsync(async () =>
            {
                var container = new Grid();
                var dialogs = new CustomDialogService();
                dialogs.SetDialogContainer(container);

                // The task is not awaited yet, so the child count is read while the dialog is
                // still open; only the press on "Keep" lets it finish.
                var pending = dialogs.ShowYesNoDialog("Replace the file?", "Save", "Replace", "Keep");
                var shownCount = container.Children.Count;
                ButtonPress.Press((DependencyObject)dialogs.CurrentDialog, "Keep");
                return (await pending, shownCount, container.Children.Count);
            });

            Assert.Equal(1, shown);
            Assert.False(answer);
            Assert.Equal(0, left);
        }
    }
}
