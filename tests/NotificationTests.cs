/*
 * Exercises the toolbar bell's badge and the notification list by driving the app against the
 * in-process data store. WithNotifications seeds a user's daily-spin notifications, Badge polls
 * the toolbar on the UI loop, and Reappear pushes and pops a page so the home page sets its badge
 * again. StartFresh also clears the cached count, so the badge comes from the store. The tests
 * check that the count caps at "9+", that opening the list marks everything read and pages it, and
 * that the count is cached until its timestamp is five minutes old.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Views;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using FendeVik;
using Host;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The toolbar bell's badge and the notification list (J27).</summary>
    public class NotificationTests
    {
        /// <summary>A new user whose notifications are that many unread and read daily-spin ones and, given votes, with a reward balance.</summary>
        static int WithNotifications(int unread, int read = 0, int? votes = null)
        {
            int id = AppSession.NewUser(votes: votes).PKID;
            return AppSession.Data(d =>
            {
                // Clearing the user's existing notifications first makes the counts exact. For
                // example, unread 2 and read 3 give five notifications, of which the first two are
                // unread.
                d.Notifications.RemoveAll(n => n.UserID == id);
                // Last() is the notification just created, so i >= unread marks every notification
                // after the first unread ones as read.
                for (int i = 0; i < unread + read; i++) { d.Notify((int)NotificationType.DailyFreeSpin, id); d.Notifications.Last().ReadStatus = i >= unread; }
                return id;
            });
        }

        /// <summary>The bell's badge (the second-last toolbar item of the root page) once it has been set.</summary>
        static async Task<string> Badge()
        {
            for (int i = 0; ; i++)
            {
                // Runs on the UI loop. It yields null while the page has fewer than two toolbar
                // items or the badge is not set yet, and null keeps the polling going.
                string badge = await Loop.Run(() => { var items = Screen.CurrentPage.ToolbarItems; return items.Count > 1 ? Screen.BadgeOf(items[items.Count - 2]) : null; });
                // Stops after about 300 tries 30 ms apart, roughly nine seconds, and then returns
                // whatever was read, which may be null.
                if (badge != null || i > 300) return badge;
                await Task.Delay(30);
            }
        }

        /// <summary>Shows the home page again (a page pushed and closed), so it sets the badge anew.</summary>
        static async Task<string> Reappear()
        {
            // Pushing a blank page and going back makes the home page appear again, and that is
            // when it recomputes the badge.
            await AppSession.OpenAsync(() => new ContentPage());
            await Screen.BackAsync();
            await Screen.WaitForPageAsync<HomePage>();
            return await Badge();
        }

        /// <summary>Logged in as that user with nothing cached (login itself keeps a guest's cached count).</summary>
        static async Task<string> StartFresh(int user)
        {
            await AppSession.StartAsync(user);
            // Awaiting the first badge lets login finish setting it before the cached count is
            // cleared on the UI loop.
            await Badge();
            await Loop.Run(() => CacheHelper.NotificationCount = null);
            return await Reappear();
        }


        [Fact]
        public async Task BellShowsTheCountAndOpensTheListForAGuestAndAUser()
        {
            var contest = AppSession.Data(d => d.Contests.First(d.IsOpen));
            // A new-contest notification with no user, so it belongs to the guest's list.
            AppSession.Data(d => { d.Notify((int)NotificationType.NewContest, null, contest.PKID); return 0; });
            await AppSession.StartAsync();
            // The guest's expected badge counts the scope-1 notifications that are not deleted; 12
            // would show as "9+".
            int count = AppSession.Data(d => d.Notifications.Count(n => !n.IsDeleted && n.Scope == 1));
            Assert.Equal(count > 9 ? "9+" : count.ToString(), await Badge());
            await Screen.TapAsync("notificationwhite");
            await Screen.WaitForPageAsync<Notification>();
            await Screen.WaitForTextAsync(contest.ContestName);
            await Screen.TapAsync("Participate now");
            await Screen.WaitForPageAsync<ContestDetails>();

            // Ten unread daily spins plus the unclaimed-reward notice below make eleven unread, so
            // the badge shows "9+".
            int user = WithNotifications(10, votes: 77);
            AppSession.Data(d => { d.Notify((int)NotificationType.UnclaimedGameRewardNotification, user); return 0; });
            Assert.Equal("9+", await StartFresh(user));
            await Screen.TapAsync("notificationwhite");
            await Screen.WaitForPageAsync<Notification>();
            string screen = await Screen.WaitForTextAsync("You have 77 unused votes");
            // The first page of the list holds nine "Play game" items, and "Load more" brings the
            // tenth.
            Assert.Equal(9, AppSession.Count(screen, "Play game"));
            Assert.True(AppSession.Data(d => d.Notifications.Where(n => n.UserID == user).All(n => n.ReadStatus)));
            await Screen.TapAsync("Load more");
            await AppSession.WaitForCountAsync("Play game", 10);
            await Screen.TapAsync("Redeem now");
            await Screen.WaitForPageAsync<RedeemVote>();
        }

        [Theory]
        [InlineData(0, "")]
        [InlineData(9, "9")]
        public async Task BadgeShowsTheUnreadCountUpToNine(int unread, string shown)
        {
            Assert.Equal(shown, await StartFresh(WithNotifications(unread, read: 3)));
        }

        [Fact]
        public async Task BadgeCountIsKeptForFiveMinutes()
        {
            int user = WithNotifications(2);
            Assert.Equal("2", await StartFresh(user));
            AppSession.Data(d => { d.Notify((int)NotificationType.DailyFreeSpin, user); return 0; });
            Assert.Equal("2", await Reappear());
            // Backdating the cache time by five minutes makes the next appearance fetch the count
            // again, which now includes the third notification.
            await Loop.Run(() => CacheHelper.NotificationTime = DateTime.UtcNow.AddMinutes(-5));
            Assert.Equal("3", await Reappear());
        }
    }
}
