/*
 * UI tests that drive the running app in a headless Uno host through the shared AppFixture: they
 * open the main menu and its tabs, press Android back, resize the window, buy Pro against a store
 * whose paid flag they set, use the promo block, answer the rate prompt and create new documents.
 * Every read or write of UI state goes through AppFixture.Ui, and changes that land later are
 * awaited with AppFixture.WaitForAsync. The xUnit collection shares one app instance among these
 * tests, so each test undoes what it changes in a finally block, most often by closing the menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Billing;
using Android.Content;
using Jalsarex.Abstract.Platform;
using Jalsarex.Abstract.Services;
using Jalsarex.Abstract.State;
using Jalsarex.Abstract.UI;
using Jalsarex.Services;
using Jalsarex.Shared.Controls;
using Jalsarex.Shared.Views;
using Jalsarex.Shared.Views.MainMenu;
using Jalsarex.ViewModels;
using Jalsarex.ViewModels.Export;
using Jalsarex.ViewModels.License;
using Jalsarex.ViewModels.MainMenu;
using Jalsarex.Views;
using Jalsarex.Views.MainMenu;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Runtime.Headless;
using Xunit;

namespace Jalsarex.Tests
{
    /// <summary>The main menu and its tabs, the licence and its offers, the promo block and the rate prompt.</summary>
    [Collection("App")]
    public class MenuTests
    {
        /// <summary>
        /// Local settings key holding the rate prompt's start count and answered flag; the rate
        /// prompt test saves and restores its value.
        /// </summary>
        private const string RatePromptSettingKey = "MainViewModel.RatePrompt";

        /// <summary>
        /// Gives the Android activity used for back presses and for the list of intents the app has
        /// started.
        /// </summary>
        private readonly AppFixture _app;

        public MenuTests(AppFixture app)
        {
            _app = app;
        }

        /// <summary>
        /// Walks the window content from MainPage to the ContentControl named JalsarexHost and
        /// takes its content; a cast throws if that layout differs.
        /// </summary>
        private static MainPasView MainView => (MainPasView)((ContentControl)((MainPage)App.MainWindow.Content).FindName("JalsarexHost")).Content;

        /// <summary>
        /// SingleOrDefault yields null while no menu is in the visual tree, which the tests use to
        /// wait for the menu to appear or leave.
        /// </summary>
        private static MainMenuView Menu => AppFixture.Descendants(App.MainWindow.Content).OfType<MainMenuView>().SingleOrDefault();

        /// <summary>The view the menu shows for the selected tab.</summary>
        private static FrameworkElement TabView => (FrameworkElement)((ContentControl)Menu?.FindName("MenuFrame"))?.ContentTemplateRoot;

        /// <summary>Opens the menu on a tab, as the program's own callers do, and waits for the tab's view.</summary>
        private static async Task<T> OpenTabAsync<T>(Type tabType) where T : FrameworkElement
        {
            // Uses IMenuController.ShowMenuTab with the tab's view model type.
            await AppFixture.Ui(() => Program.Get<IMenuController>().ShowMenuTab(tabType));
            // The tab's view can appear after the call returns, so the test waits until the menu
            // frame holds a T.
            await AppFixture.WaitForAsync(() => TabView is T);
            return await AppFixture.Ui(() => (T)TabView);
        }

        /// <summary>
        /// Used in every finally block so the next test starts with the menu shut.
        /// </summary>
        private static Task CloseMenuAsync() => AppFixture.Ui(() => Program.Get<MainViewModel>().ShowMenu = false);

        [Fact]
        public async Task EachTabOfTheMenuShowsItsViewOnItsViewModel()
        {
            // Maps each tab view model to the view the frame must show for it; the keys are also
            // compared with the menu's tab order.
            var views = new Dictionary<Type, Type>
            {
                [typeof(NewDocumentSettingsViewModel)] = typeof(NewDocumentSettingsView),
                [typeof(OpenDocumentViewModel)] = typeof(OpenFileView),
                [typeof(SaveDocumentViewModel)] = typeof(SaveFileView),
                [typeof(SettingsViewModel)] = typeof(SettingsView),
                [typeof(LicenseViewModel)] = typeof(LicenseView),
                [typeof(SupportViewModel)] = typeof(SupportView),
            };
            try
            {
                // Opens the menu through the top bar's toggle command, as a user tap would, rather
                // than through IMenuController.
                await AppFixture.Ui(() => Program.Get<TopBarViewModel>().ToggleMenuCommand.Execute(null));
                await AppFixture.WaitForAsync(() => Menu != null);
                // Splitter items are dropped because only the other items carry a tab type.
                var items = await AppFixture.Ui(() => Menu.ViewModel.MenuItems.Where(i => !i.IsSplitter).ToList());
                Assert.Equal(views.Keys, items.Select(i => i.TabType));

                foreach (var item in items)
                {
                    await AppFixture.Ui(() => item.SelectCommand.Execute(null));
                    // Waits until the frame shows the view mapped to this item's tab type.
                    await AppFixture.WaitForAsync(() => TabView?.GetType() == views[item.TabType]);
                    // Reads the selected tab, the view's DataContext and the selected items in one
                    // UI call so they match the same moment.
                    var (tab, context, selected) = await AppFixture.Ui(() =>
                        (Menu.ViewModel.SelectedTab, TabView.DataContext, Menu.ViewModel.MenuItems.Where(i => i.IsSelected).ToList()));
                    Assert.IsType(item.TabType, tab);
                    // The shown view must be bound to the very tab instance the menu selected.
                    Assert.Same(tab, context);
                    Assert.Equal(item.Name, tab.Name);
                    // Exactly this one item is marked selected after its command runs.
                    Assert.Equal(new[] { item }, selected);
                }
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task TheBackButtonClosesTheTabThenTheMenu()
        {
            try
            {
                await OpenTabAsync<SettingsView>(typeof(SettingsViewModel));

                // The first back press clears the selected tab but leaves the menu open.
                await AndroidHost.PressBackAsync(_app.Activity);
                Assert.Equal((true, null), await AppFixture.Ui(() => (Program.Get<MainViewModel>().ShowMenu, Menu.ViewModel.SelectedTab)));

                // The second back press closes the menu, and its view then leaves the tree.
                await AndroidHost.PressBackAsync(_app.Activity);
                Assert.False(await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowMenu));
                await AppFixture.WaitForAsync(() => Menu == null);
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task WideModeFollowsTheWindowWidth()
        {
            // Saved so the finally block can restore the window for later tests.
            var size = UnoHost.WindowSize;
            try
            {
                await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowMenu = true);
                await AppFixture.WaitForAsync(() => Menu != null);
                var menu = await AppFixture.Ui(() => Menu.ViewModel);
                // At the host's starting size the menu is wide.
                Assert.True(await AppFixture.Ui(() => menu.WideMode));

                // A 400-wide window turns wide mode off and a 600-wide one turns it back on; the
                // change is awaited because it follows the resize.
                await AppFixture.Ui(() => UnoHost.SetWindowSize(new Windows.Foundation.Size(400, 700)));
                await AppFixture.WaitForAsync(() => !menu.WideMode);

                await AppFixture.Ui(() => UnoHost.SetWindowSize(new Windows.Foundation.Size(600, 700)));
                await AppFixture.WaitForAsync(() => menu.WideMode);
            }
            finally
            {
                await AppFixture.Ui(() => UnoHost.SetWindowSize(size));
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task TheLicenceTabShowsThePricesAndUnpaidBuyingLeavesItFree()
        {
            try
            {
                var view = await OpenTabAsync<LicenseView>(typeof(LicenseViewModel));
                // Reads the struck-out Pro price, the Buy now button's visibility and the view
                // model together.
                var (oldPrice, buyVisible, vm) = await AppFixture.Ui(() =>
                    (AppFixture.Find<TextBlock>(view, "OldProPrice").Text,
                     AppFixture.Descendants(view).OfType<Button>().Single(b => Equals(b.Content, "Buy now")).Visibility,
                     (LicenseViewModel)view.DataContext));
                Assert.Equal("$19.99", oldPrice);
                Assert.Equal(Visibility.Visible, buyVisible);
                // Expected order: licence type, Pro price, Ultimate price, old Ultimate price and
                // whether the buy button shows.
                Assert.Equal(("Free", "$9.99", "$4.99", "$9.99", true),
                    await AppFixture.Ui(() => (vm.LicenseType, vm.Price, vm.UltimatePrice, vm.OldUltimatePrice, vm.ShowBuyButton)));

                // Buy now and Pre-order are both pressed while the store reports nothing paid.
                await AppFixture.Ui(() =>
                {
                    ButtonPress.Press(view, "Buy now");
                    ButtonPress.Press(view, "Pre-order");
                });

                // Neither press makes the program's licence Pro, and the offers stay visible.
                Assert.Equal((false, "Free", true), await AppFixture.Ui(() => (Program.Get<Jalsarex.Abstract.ILicenseService>().IsPro, vm.LicenseType, vm.ShowBuyButton)));
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task TappingTheCurrentLicenceHidesAndShowsTheOffersOnly()
        {
            try
            {
                var view = await OpenTabAsync<LicenseView>(typeof(LicenseViewModel));
                var vm = await AppFixture.Ui(() => (LicenseViewModel)view.DataContext);

                // The first toggle hides the offers and the second shows them again; the licence
                // type stays Free throughout.
                await AppFixture.Ui(() => vm.ToggleProCommand.Execute(null));
                Assert.Equal((false, "Free"), await AppFixture.Ui(() => (vm.ShowBuyButton, vm.LicenseType)));

                await AppFixture.Ui(() => vm.ToggleProCommand.Execute(null));
                Assert.Equal((true, "Free"), await AppFixture.Ui(() => (vm.ShowBuyButton, vm.LicenseType)));
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task PaidInTheStoreProIsOnAndTheBuyButtonsAndTheWatermarkAreGone()
        {
            // A licence service of its own, so that the running program's licence stays unpaid.
            var (license, vm, promo, export) = await AppFixture.Ui(() =>
            {
                var service = new XamarinLicenseService();
                return (service, new LicenseViewModel(service), new PromoBlockViewModel(service, Program.Get<IMenuController>()),
                    new ExportPageViewModel(Program.Get<IExportService>(), service, Program.Get<IAppState>(), Program.Get<IMenuController>(),
                        Program.Get<IFileService>(), Program.Get<IDialogService>(), Program.Get<IPlatformStuffService>(), Program.Get<MainViewModel>()));
            });
            // While unpaid, exports carry the watermark.
            Assert.True(await AppFixture.Ui(() => export.EnableWatermark));

            // From here the store reports Pro as paid, so the buy command succeeds.
            Store.SetPaid(AndroidLicenseService.ProProductId, true);
            try
            {
                await AppFixture.Ui(() => vm.BuyProCommand.Execute(null));
                // The buy runs asynchronously, so the test waits for IsPro instead of reading it
                // straight after Execute.
                await AppFixture.WaitForAsync(() => license.IsPro);

                // Once Pro, the licence reads PRO, the buy button hides, the watermark is off and
                // the promo block's call to action is empty.
                Assert.Equal(("PRO", false, false, ""), await AppFixture.Ui(() => (vm.LicenseType, vm.ShowBuyButton, export.EnableWatermark, promo.CallToActionText)));
            }
            finally
            {
                // Reset even on failure so other tests and the program's service see an unpaid
                // store.
                Store.SetPaid(AndroidLicenseService.ProProductId, false);
            }

            // Confirms the purchase stayed on the separate service and never reached the program's
            // licence.
            Assert.False(await AppFixture.Ui(() => Program.Get<Jalsarex.Abstract.ILicenseService>().IsPro));
        }

        [Fact]
        public async Task ThePromoBlockCallsToActionWhileUnlicensedAndOpensTheLicenceTab()
        {
            try
            {
                // Takes the promo block view model from the main view as the app itself built it.
                var promo = await AppFixture.Ui(() => AppFixture.Descendants(MainView).OfType<PromoBlockView>().Single().ViewModel);
                // Unlicensed, the promo block asks the user to get Pro and shows no timer.
                Assert.Equal(("Get PRO", false), await AppFixture.Ui(() => (promo.CallToActionText, promo.ShowTimer)));

                // The promo command opens the menu on the licence tab.
                await AppFixture.Ui(() => promo.ShowLicenseInfoCommand.Execute(null));
                await AppFixture.WaitForAsync(() => TabView is LicenseView);
                Assert.True(await AppFixture.Ui(() => Program.Get<MainViewModel>().ShowMenu));
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task SupportsRateAsksTheHostToOpenTheStorePage()
        {
            try
            {
                var view = await OpenTabAsync<SupportView>(typeof(SupportViewModel));
                // Counted first so only intents started by this tap are checked.
                var started = _app.Activity.StartedIntents.Count;

                await AppFixture.Ui(() =>
                {
                    var rate = AppFixture.Descendants(view).OfType<HyperlinkButton>().Single(b => Equals(b.Content, "🌟 Please rate Jalsarex"));
                    // The automation peer's Invoke triggers the link as a click would.
                    new HyperlinkButtonAutomationPeer(rate).Invoke();
                });

                // Exactly one new intent must have been started.
                var intent = await AppFixture.Ui(() => _app.Activity.StartedIntents.Skip(started).Single());
                Assert.Equal(Intent.ActionView, intent.Action);
                // A view intent on the market URI built from the app's package name.
                Assert.Equal("market://details?id=" + _app.Activity.PackageName, intent.DataString);
            }
            finally
            {
                await CloseMenuAsync();
            }
        }

        [Fact]
        public async Task TheRatePromptShowsAfterAFewStartsUntilItIsAnswered()
        {
            var settings = Windows.Storage.ApplicationData.Current.LocalSettings.Values;
            // Keeps any stored prompt state, or null, so the finally block can put it back.
            var saved = await AppFixture.Ui(() => settings.TryGetValue(RatePromptSettingKey, out var value) ? value : null);
            var main = await AppFixture.Ui(() => Program.Get<MainViewModel>());
            // The ViewHost that shows the rate prompt view while the prompt is open.
            var host = await AppFixture.Ui(() => (ViewHost)MainView.FindName("RatePromptView"));
            try
            {
                // The start before the one that asks; then the app starts again.
                await AppFixture.Ui(() =>
                {
                    // Stores a start count one short of the threshold, so the next LoadData, which
                    // counts as a start, reaches it and opens the prompt.
                    Program.Get<Jalsarex.Abstract.ISettingsService>().Set(RatePromptSettingKey, new { Starts = MainViewModel.StartsBeforeRatePrompt - 1, Answered = false });
                    main.LoadData();
                });
                await AppFixture.WaitForAsync(() => host.Content is RatePromptView);

                // Not now: asked again after as many starts.
                await AppFixture.Ui(() => ButtonPress.Press(host, "Not now"));
                Assert.Equal((false, null), await AppFixture.Ui(() => (main.ShowRatePrompt, host.Content)));
                // After Not now, the next StartsBeforeRatePrompt - 1 starts do not ask again.
                for (var i = 1; i < MainViewModel.StartsBeforeRatePrompt; i++)
                {
                    await AppFixture.Ui(() => main.LoadData());
                    Assert.False(await AppFixture.Ui(() => main.ShowRatePrompt));
                }

                // The start after those asks again.
                await AppFixture.Ui(() => main.LoadData());
                await AppFixture.WaitForAsync(() => host.Content is RatePromptView);
                var started = _app.Activity.StartedIntents.Count;
                // Rate closes the prompt and starts the store page intent.
                await AppFixture.Ui(() => ButtonPress.Press(host, "Rate"));
                Assert.Equal((false, null), await AppFixture.Ui(() => (main.ShowRatePrompt, host.Content)));
                Assert.Equal("market://details?id=" + _app.Activity.PackageName, await AppFixture.Ui(() => _app.Activity.StartedIntents.Skip(started).Single().DataString));

                // Once answered with Rate, a full further round of starts no longer shows the
                // prompt.
                for (var i = 0; i < MainViewModel.StartsBeforeRatePrompt; i++)
                {
                    await AppFixture.Ui(() => main.LoadData());
                }

                Assert.False(await AppFixture.Ui(() => main.ShowRatePrompt));
            }
            finally
            {
                await AppFixture.Ui(() =>
                {
                    // The test's value is removed first, then the saved one is restored if there
                    // was one.
                    settings.Remove(RatePromptSettingKey);
                    if (saved != null)
                    {
                        settings[RatePromptSettingKey] = saved;
                    }

                    // Hides the prompt in case the test stopped while it was shown.
                    main.ShowRatePrompt = false;
                });
            }
        }

        [Fact]
        public async Task TheNewTabMakesADocumentOfThePresetTheTypedAndTheSlidSize()
        {
            // Reopens the New tab each time, applies the given input, presses Create and reads the
            // new project's sprite size in the same UI call.
            async Task<SkiaSharp.SKSize> CreateAsync(Action<NewDocumentSettingsView> set)
            {
                var view = await OpenTabAsync<NewDocumentSettingsView>(typeof(NewDocumentSettingsViewModel));
                return await AppFixture.Ui(() =>
                {
                    set(view);
                    ButtonPress.Press(view, "Create");
                    return Program.Project.Sprite.Size;
                });
            }

            void Type(NewDocumentSettingsView view, string width, string height)
            {
                // The width and height boxes are the text boxes whose parent is a StackPanel,
                // taken by position: width first, then height.
                var boxes = AppFixture.Descendants(view).OfType<TextBox>().Where(b => b.Parent is StackPanel).ToList();
                boxes[0].Text = width;
                boxes[1].Text = height;
            }

            try
            {
                // Preset index 2 is expected to give a 64 by 64 document.
                var preset = await CreateAsync(v => AppFixture.Find<ComboBox>(v).SelectedIndex = 2);
                var typed = await CreateAsync(v => Type(v, "20", "10"));
                var slid = await CreateAsync(v =>
                {
                    var sliders = AppFixture.Descendants(v).OfType<Slider>().ToList();
                    sliders[0].Value = 40;
                    sliders[1].Value = 24;
                });
                // Relies on the slider step just before: the width 0 is expected to become 1 and
                // the unparsable height to keep 24, the value the sliders left.
                var mistyped = await CreateAsync(v => Type(v, "0", "ab"));

                Assert.Equal(new SkiaSharp.SKSize(64, 64), preset);
                Assert.Equal(new SkiaSharp.SKSize(20, 10), typed);
                Assert.Equal(new SkiaSharp.SKSize(40, 24), slid);
                Assert.Equal(new SkiaSharp.SKSize(1, 24), mistyped);
            }
            finally
            {
                await CloseMenuAsync();
            }
        }
    }
}
