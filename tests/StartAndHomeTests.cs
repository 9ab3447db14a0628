/*
 * Covers launch and the home page: the first start and language choice, home content, menu and
 * footer links, leaving the app, the launch-time version checks and offline handling. Tests read
 * expected texts from the back-end store through AppSession.Data and change the store through
 * Change. Relaunch sends sleep and then starts a new App, so the launch logic runs again against
 * the changed data. The version theory and the offline test restore what they altered in finally
 * blocks, so later tests see the original state.
 */
using AlviVio.Views;
using AlviVio.Views.Contest;
using FendeVik;
using Host;
using Xamarin.Essentials;
using Xunit;

namespace Tests
{
    public class StartAndHomeTests
    {
        static readonly TimeSpan Long = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Data needs a result, so Change wraps the action and returns a dummy 0.
        /// </summary>
        static void Change(Action<Backend.Store> change) => AppSession.Data(d => { change(d); return 0; });

        /// <summary>The app goes to sleep (which saves Properties) and the phone launches it again; App() drops the cached version details.</summary>
        static async Task Relaunch()
        {
            await Loop.Run(() => Xamarin.Forms.Application.Current.SendSleepAsync());
            await Screen.StartAsync(() => new AlviVio.App());
        }

        static async Task<Xamarin.Forms.Page> WaitForPage(Type type)
        {
            var end = DateTime.UtcNow + Long;
            Xamarin.Forms.Page page;
            while ((page = await Loop.Run(() => Screen.CurrentPage))?.GetType() != type && DateTime.UtcNow < end) await Task.Delay(50);
            Assert.IsType(type, page);
            return page;
        }

        [Fact]
        public async Task FirstStartAsksTheLanguageThenShowsTheHomePageWithTheOpenContests()
        {
            await AppSession.StartAsync();
            string open = AppSession.Data(d => d.Contests.First(d.IsOpen).ContestName);
            await Screen.WaitForTextAsync(open, Long);
            // The chosen language ID is kept as a string in Application.Properties.
            Assert.Equal("1", await Loop.Run(() => (string)Xamarin.Forms.Application.Current.Properties["PreferredLanguageID"]));
        }

        [Fact]
        public async Task ChangingTheLanguageFromTheMenuReloadsTheTexts()
        {
            await AppSession.StartAsync();
            // Language 3 is the one whose texts are expected after "Deutsch" is chosen. The open
            // contest's name is looked up through its translation ID.
            var (ongoing, contest) = AppSession.Data(d => (d.Texts[3]["Global_OngoingContests"], d.Translations[d.Contests.First(d.IsOpen).MultiLangTranslationID.Value][3]));
            // The queued answer is given to the language picker that the menu opens.
            Dialogs.Answers.Enqueue("Deutsch");
            await AppSession.MenuAsync("Language");
            string screen = await Screen.WaitForTextAsync(ongoing, Long);
            Assert.Contains(contest, screen);
            Assert.Equal("3", await Loop.Run(() => (string)Xamarin.Forms.Application.Current.Properties["PreferredLanguageID"]));
        }

        [Fact]
        public async Task HomeShowsTheContestsWithTheirPrizesTheTopWinnersAndTheFeaturedEntries()
        {
            await AppSession.StartAsync();
            var (names, prize, winner, featured) = AppSession.Data(d =>
            {
                var ops = new Backend.ContestService(d);
                var open = ops.GetOpenContests();
                var p = ops.GetContestPrizeForAllContests(new[] { new ContestCurrencyPrizeDTO { ContestID = open[0].PKID } }).First(x => x.ContestID == open[0].PKID);
                // The expected prize text is the currency symbol, a space, then the amount.
                return (open.Concat(ops.GetUpComingContests()).Select(c => c.ContestName).ToList(), p.CurrencySymbol + " " + p.PrizeAmount,
                    ops.GetTopWinners(0, 10)[0].Participant.ParticipantName, ops.GetFeaturedParticipant(10, 0)[0]);
            });
            string screen = await Screen.WaitForTextAsync("See more entries", Long);
            Assert.All(names.Append(prize).Append(winner), text => Assert.Contains(text, screen, StringComparison.OrdinalIgnoreCase));
            // The featured entry's image carries its PKID as ClassId, and it is tapped by its item
            // number on screen.
            var image = (await Screen.ItemsAsync()).First(i => i.Element is Xamarin.Forms.Image img && img.ClassId == featured.PKID.ToString());
            await Screen.TapAsync(image.Number.ToString());
            Assert.Equal(featured.PKID, (await Screen.WaitForPageAsync<Participant>()).ParticipantID);
        }

        [Fact]
        public async Task MenuAndFooterLinksReachTheShareSheetAndTheBrowser()
        {
            await AppSession.StartAsync();
            string play = "https://play.google.com/store/apps/details?id=" + AppInfo.PackageName;
            await AppSession.MenuAsync("Share");
            Assert.EndsWith(" " + play, Share.LastRequest.Text);
            await Screen.TapAsync("Rate us");
            Assert.Equal(play, Browser.LastOpened);
            await Screen.TapAsync("Terms");
            Assert.EndsWith("/en/home/terms", Browser.LastOpened);
        }

        [Fact]
        public async Task BackOnTheHomePageAsksThenClosesTheApp()
        {
            await AppSession.StartAsync();
            await Screen.BackAsync();
            var dialog = await Dialogs.WaitAsync();
            Assert.Equal(AppSession.Data(d => d.Texts[1]["Global_ExistAppMsg"]), dialog.Message);
            dialog.Answer("Yes");
            await Screen.WaitForPageAsync<GoodBye>();
            // Waits up to 100 tries of 50 ms, five seconds, for the device to report that it is
            // closed.
            for (int i = 0; i < 100 && !Host.Device.Closed; i++) await Task.Delay(50);
            Assert.True(Host.Device.Closed);
        }

        [Theory]
        [InlineData(true, true, typeof(GoodBye))]
        [InlineData(false, true, typeof(Maintenance))]
        [InlineData(false, false, typeof(HomePage))]
        public async Task AtLaunchAnUpgradeComesBeforeMaintenanceWhichComesBeforeReloadingChangedTexts(bool upgrade, bool maintenance, Type page)
        {
            await AppSession.StartAsync();
            // Saves the version fields and the text, so finally can restore them whatever the
            // outcome.
            var v = AppSession.Data(d => (d.AppVersion.MinimumVersion, d.AppVersion.UnderMaintenance, d.AppVersion.ResourceVersion, d.Texts[1]["Global_OngoingContests"]));
            try
            {
                Change(d =>
                {
                    // A minimum version above the app's forces the upgrade prompt, while the
                    // changed resource version makes the app reload its texts.
                    if (upgrade) d.AppVersion.MinimumVersion = "99.0";
                    d.AppVersion.UnderMaintenance = maintenance;
                    d.AppVersion.ResourceVersion += ".1";
                    d.Texts[1]["Global_OngoingContests"] = "Contests running now";
                });
                await Relaunch();
                await WaitForPage(page);
                if (page == typeof(HomePage)) await Screen.WaitForTextAsync("Contests running now", Long);
                if (upgrade)
                {
                    (await Dialogs.WaitAsync()).Answer("Upgrade now");
                    // A short pause lets the upgrade answer open the browser before its URL is
                    // checked.
                    await Task.Delay(200);
                    Assert.Equal("https://play.google.com/store/apps/details?id=" + AppInfo.PackageName, Browser.LastOpened);
                }
            }
            finally
            {
                Change(d => (d.AppVersion.MinimumVersion, d.AppVersion.UnderMaintenance, d.AppVersion.ResourceVersion, d.Texts[1]["Global_OngoingContests"]) = v);
            }
        }

        [Fact]
        public async Task OfflineShowsNoInternetAndTryAgainReturnsOnceConnected()
        {
            await AppSession.StartAsync();
            try
            {
                // While this variable is set, the relaunched app shows the no-internet page and
                // "TRY AGAIN" stays on it.
                Environment.SetEnvironmentVariable("ALVIVIO_OFFLINE", "1");
                await Relaunch();
                await Screen.WaitForPageAsync<InternetConnection>(Long);
                await Screen.TapAsync("TRY AGAIN");
                Assert.IsType<InternetConnection>(await Loop.Run(() => Screen.CurrentPage));
            }
            finally { Environment.SetEnvironmentVariable("ALVIVIO_OFFLINE", null); }
            // With the variable cleared, "TRY AGAIN" proceeds to the home page with the open
            // contests.
            await Screen.TapAsync("TRY AGAIN");
            await Screen.WaitForTextAsync(AppSession.Data(d => d.Contests.First(d.IsOpen).ContestName), Long);
        }
    }
}
