/*
 * Covers the ways to earn and spend votes: the spin wheel and its hourly limits, claiming wins,
 * the vote balance, redeeming votes onto entries, and referral codes. Tests seed users, entries
 * and reward rows directly into the back-end store. They drive the pages through Screen, then
 * compare what is shown with the store's Rewards, Participants and RewardHistory rows. Timing
 * rules are tested by back-dating SpinWheelTime or GameRewardTransactionDate through
 * AppSession.NewUser.
 */
using System.Text.RegularExpressions;
using AlviVio.Common;
using AlviVio.Views.Account;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using FendeVik;
using Host;
using Xunit;

namespace Tests
{
    /// <summary>Spin the wheel, vote balance and redeem, refer a friend, referral code, how to earn votes (J16-J20).</summary>
    public class EarnVotesTests
    {
        /// <summary>
        /// A 40 s limit for waits that cover back-end calls and wheel animation, which take longer
        /// than Screen's default wait.
        /// </summary>
        static readonly TimeSpan Long = TimeSpan.FromSeconds(40);

        /// <summary>A new entry of that user in an open contest.</summary>
        static int NewEntry(int user) => AppSession.Data(d =>
        {
            // The entry goes into the first open contest, and its name "Entry" plus its id lets
            // screens be searched for it.
            int entry = Backend.Store.NextID(d.Participants, p => p.PKID);
            d.Participants.Add(new ParticipantDTO { PKID = entry, UserID = user, ContestID = d.Contests.First(d.IsOpen).PKID, ParticipantName = "Entry" + entry, Active = true, ParticipationDate = d.Now });
            return entry;
        });

        static int Balance(int user) => AppSession.Data(d => d.Rewards.FirstOrDefault(r => r.UserID == user)?.RewardTotal ?? 0);
        /// <summary>
        /// First throws when the user has no rewards row, so this is only called once a spin or
        /// seed has created one.
        /// </summary>
        static DateTime SpunAt(int user) => AppSession.Data(d => d.Rewards.First(r => r.UserID == user).SpinWheelTime);
        /// <summary>
        /// Types into the first text entry on screen, the vote-count or code box on the pages that
        /// use it.
        /// </summary>
        static async Task TypeCount(string text) => await Screen.TypeAsync((await Screen.ItemsAsync()).First(i => i.Kind == "entry").Number.ToString(), text);
        static async Task Tap(string text) { await Screen.WaitForTextAsync(text, Long); await Screen.TapAsync(text); }
        /// <summary>
        /// Each decimal digit of the user id picks the letter at that index in the string. For
        /// example, 123 picks indexes 1, 2 and 3, giving "ALVIVIOUNI", the same pair the decode
        /// test checks.
        /// </summary>
        static string CodeOf(int user) => "ALVIVIO" + string.Concat(user.ToString().Select(c => "SUNILKMARZ"[c - '0']));

        [Fact]
        public async Task SpinTheWheelClaimTheWinAndRedeemItOntoAnEntry()
        {
            int user = AppSession.NewUser().PKID, entry = NewEntry(user);
            await AppSession.StartAsync(user);
            await Screen.TapAsync("(gamewheelicon.png)");
            int won = 0;
            // A spin may win nothing, so the test spins up to 12 times until it wins.
            for (int spin = 0; won == 0 && spin < 12; spin++)
            {
                await Screen.WaitForTextAsync("Vote balance : 0", Long); // shown once the spin button works
                await Screen.TapAsync("Spin");
                await Screen.WaitForPageAsync<PlayAndWinResult>(Long);
                won = int.Parse(Regex.Match(await Screen.WaitForTextAsync("You won :"), @"You won : (\d+)").Groups[1].Value);
                // Every spin must record SpinWheelTime within the last two minutes.
                Assert.InRange(SpunAt(user), DateTime.UtcNow.AddMinutes(-2), DateTime.UtcNow);
                if (won > 0) break;
                await Screen.TapAsync("Play again"); // a spin with no win resets the wait
                await Screen.WaitForPageAsync<SpinWheel>();
                // After a losing spin, SpinWheelTime must lie more than 60 minutes back, so the
                // wheel can be spun again at once.
                Assert.True(SpunAt(user) < DateTime.UtcNow.AddMinutes(-60));
            }
            // The claim confirmation is answered by the queued OK.
            Dialogs.Answers.Enqueue("OK");
            await Screen.TapAsync("Claim your votes");
            await Screen.WaitForTextAsync($"Vote balance : {won}", Long);
            await Screen.WaitForTextAsync("Play again in");
            Assert.Equal(won, Balance(user));

            await Screen.TapAsync("Redeem");
            await Tap("Entry" + entry);
            // Redeems the whole win, so the balance must drop to 0 and the entry must gain exactly
            // that many votes.
            await TypeCount(won.ToString());
            await Screen.TapAsync("Redeem votes");
            await Screen.WaitForPageAsync<RedeemVoteSuccess>(Long);
            await Screen.TapAsync("My entries");
            await Screen.WaitForTextAsync($"votes {won}", Long);
            Assert.Equal(0, Balance(user));
            Assert.Equal(won, AppSession.Data(d => d.Participant(entry).RewardVotes));
        }

        [Theory]
        [InlineData(20, false)]
        [InlineData(61, true)]
        public async Task TheWheelWaitsSixtyMinutesAfterASpin(int spunMinutesAgo, bool canSpin)
        {
            await AppSession.StartAsync(AppSession.NewUser(votes: 5, spunMinutesAgo: spunMinutesAgo).PKID);
            await AppSession.OpenAsync(() => new SpinWheel());
            string screen = await Screen.WaitForTextAsync("Vote balance : 5", Long);
            Assert.Equal(canSpin, screen.Contains("button: Spin"));
            // 20 minutes after a spin the wait reads 40 or 41 minutes, as rounding may go either
            // way. At 61 minutes neither pattern matches, and Spin is shown.
            Assert.Equal(!canSpin, Regex.IsMatch(screen, $"Play again in ({60 - spunMinutesAgo}|{61 - spunMinutesAgo}) minutes"));
        }

        [Fact]
        public async Task OverTwoHundredVotesTheWheelAsksToRedeemFirst()
        {
            int user = AppSession.NewUser(votes: 201).PKID;
            // The spin time is taken before the attempt, so an unchanged value proves that no spin
            // was recorded.
            DateTime spun = SpunAt(user);
            await AppSession.StartAsync(user);
            await AppSession.OpenAsync(() => new SpinWheel());
            await Screen.WaitForTextAsync("Vote balance : 201", Long);
            await Screen.TapAsync("Spin");
            var ask = await Dialogs.WaitAsync();
            Assert.Contains("You already have 201 votes", ask.Message);
            ask.Answer("Redeem now");
            await Screen.WaitForPageAsync<RedeemVote>();
            Assert.Equal(spun, SpunAt(user));
        }

        [Theory]
        [InlineData(10, 0)]
        [InlineData(61, 25)]
        public async Task ClaimingAddsTheVotesAtMostOnceAnHour(int claimedMinutesAgo, int added)
        {
            int user = AppSession.NewUser(votes: 30, claimedMinutesAgo: claimedMinutesAgo).PKID;
            await AppSession.StartAsync(user);
            await AppSession.OpenAsync(() => new PlayAndWinResult(25));
            // A claim within the hour adds nothing and raises no dialog, so OK is queued only when
            // 25 votes are expected on top of the 30.
            if (added > 0) Dialogs.Answers.Enqueue("OK");
            await Tap("Claim your votes");
            await Screen.WaitForTextAsync($"Vote balance : {30 + added}", Long);
            Assert.Equal(30 + added, Balance(user));
        }

        [Fact]
        public async Task VoteBalanceShowsTheBalanceAndRedeemListsTheEntriesInOpenContests()
        {
            var account = AppSession.NewUser(votes: 30);
            int user = account.PKID, entry = NewEntry(user);
            // An entry in a contest whose voting has ended must stay out of the Redeem list.
            AppSession.Data(d => { d.Participants.Add(new ParticipantDTO { PKID = Backend.Store.NextID(d.Participants, x => x.PKID), UserID = user, ContestID = d.Contests.First(c => c.VotingEndDate < d.Now).PKID, ParticipantName = "Closed" + user, Active = true }); return 0; });
            await AppSession.StartAsync(user);
            await AppSession.MenuAsync("Check");
            await Screen.WaitForPageAsync<VoteBalance>(Long);
            await Screen.WaitForTextAsync("Test " + account.LastName, Long);
            await Screen.WaitForTextAsync("Vote balance : 30");
            await Screen.TapAsync("Redeem");
            Assert.DoesNotContain("Closed" + user, await Screen.WaitForTextAsync("Entry" + entry, Long));
        }

        [Theory]
        [InlineData("0", true, "greater than 0")]
        [InlineData("31", true, "greater than 0")]
        [InlineData("many", true, "Vote count is invalid")]
        [InlineData("30", false, "Select Participant")]
        public async Task RedeemRefusesACountOutsideOneToTheBalanceOrNoEntry(string count, bool selectEntry, string error)
        {
            int user = AppSession.NewUser(votes: 30).PKID, entry = NewEntry(user);
            await AppSession.StartAsync(user);
            await AppSession.OpenAsync(() => new RedeemVote());
            await Screen.WaitForTextAsync("Entry" + entry, Long);
            if (selectEntry) await Screen.TapAsync("Entry" + entry);
            await TypeCount(count);
            await Screen.TapAsync("Redeem votes");
            await Screen.WaitForTextAsync(error);
            // The pause gives any late navigation time to happen before the test checks that the
            // page stayed and the balance is still 30.
            await Task.Delay(500);
            Assert.IsType<RedeemVote>(await Loop.Run(() => Screen.CurrentPage));
            Assert.Equal(30, Balance(user));
        }

        [Fact]
        public async Task ReferAFriendSharesTheUsersCode()
        {
            int user = AppSession.NewUser().PKID;
            await AppSession.StartAsync(user);
            await Screen.TapAsync("(groupwhite.png)");
            await Screen.WaitForTextAsync(CodeOf(user), Long);
            await Screen.TapAsync("Share now");
            // Share.RequestAsync keeps the last request, so its text can be read after the tap.
            Assert.Contains($"50 free votes with my code {CodeOf(user)}", Xamarin.Essentials.Share.LastRequest.Text);
        }

        [Theory]
        [InlineData("ALVIVIOUNI", 123)]
        [InlineData("alviviozsklmar", 9054678)]
        [InlineData("ALVIVIO", 0)]
        public async Task AReferralCodeDecodesToAUserID(string code, int userID)
        {
            await AppSession.StartAsync();
            // The app is started first, and GetUserIDByCode runs on its UI loop.
            Assert.Equal(userID, await Loop.Run(() => AccountHelper.GetUserIDByCode(code)));
        }

        [Fact]
        public async Task AFriendsReferralCodeGivesFiftyVotes()
        {
            int friend = AppSession.NewUser().PKID, user = AppSession.NewUser(votes: 10).PKID;
            NewEntry(user);
            await AppSession.StartAsync(user);
            await AppSession.MenuAsync("Have a code?");
            await Screen.WaitForPageAsync<AddCouponCode>(Long);
            await TypeCount(CodeOf(friend));
            await Screen.TapAsync("Add code");
            Assert.Contains("You earned 50 votes", (await Dialogs.WaitAsync(Long)).Message);
            // 10 seeded votes plus the 50 from the referral.
            Assert.Equal(60, Balance(user));
            Assert.True(AppSession.Data(d => d.RewardHistory.Any(h => h.UserID == user && h.RewardType == 2 && h.RewardVotes == 50 && h.ReferralUserID == friend)
                && d.ReferralRequests.Any(q => q.UserID == user && q.ReferrerUserID == friend)));
        }

        [Theory]
        [InlineData("empty")]
        [InlineData("unknown")]
        [InlineData("own")]
        [InlineData("second")]
        public async Task AReferralCodeIsRefusedWhenEmptyUnknownOwnOrASecond(string kind)
        {
            int friend = AppSession.NewUser().PKID, user = AppSession.NewUser(votes: 10).PKID;
            // A prior referral reward row of type 2 makes this user one who has already used a
            // code.
            if (kind == "second") AppSession.Data(d => { d.RewardHistory.Add(new Backend.RewardHistory { PKID = Backend.Store.NextID(d.RewardHistory, h => h.PKID), UserID = user, RewardVotes = 50, RewardType = 2, ReferralUserID = 1 }); return 0; });
            await AppSession.StartAsync(user);
            await AppSession.OpenAsync(() => new AddCouponCode(false));
            // 99999 stands for an id with no user. The own and second cases use a real code, this
            // user's own or the friend's.
            await TypeCount(kind == "empty" ? "" : CodeOf(kind == "unknown" ? 99999 : kind == "own" ? user : friend));
            await Screen.TapAsync("Add code");
            // An empty code is rejected with text on the page, while the other cases get a dialog.
            if (kind == "empty") await Screen.WaitForTextAsync("Please enter a referral code.");
            else Assert.Contains(kind == "second" ? "already used" : "not valid", (await Dialogs.WaitAsync(Long)).Message);
            Assert.Equal(10, Balance(user));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task HowToEarnVotesLeadsToEachWay(bool loggedIn)
        {
            await AppSession.StartAsync(loggedIn ? AppSession.NewUser().PKID : null);
            await Tap("Earn votes");
            // Vote now and Invite now lead to different pages for guests and for logged-in users,
            // and only logged-in users get Have a code?.
            var links = new List<(string, Type)> { ("Vote now", loggedIn ? typeof(MyEntry) : typeof(ParticipantList)), ("Play now", typeof(SpinWheel)), ("Invite now", loggedIn ? typeof(ReferFriend) : typeof(Login)) };
            if (loggedIn) links.Add(("Have a code?", typeof(AddCouponCode)));
            foreach (var (button, page) in links)
            {
                await Tap(button);
                // Polls the current page every 30 ms and fails with the button's name if the
                // expected page has not opened within Long.
                for (var end = DateTime.UtcNow + Long; !page.IsInstanceOfType(await Loop.Run(() => Screen.CurrentPage)); await Task.Delay(30))
                    Assert.True(DateTime.UtcNow < end, button + " did not open " + page.Name);
                await Screen.BackAsync();
                await Screen.WaitForPageAsync<HowToEarnVotes>();
            }
            Assert.Equal(loggedIn, (await Screen.TextAsync()).Contains("Have a code?"));
            Screen.Messages.Clear();
            await Screen.TapAsync("(gifticon.png)");
            // The gift icon plays a video, and with none loaded the only trace is a screen message
            // with that text.
            Assert.Contains(Screen.Messages, m => m.Contains("no video loaded"));
        }
    }
}
