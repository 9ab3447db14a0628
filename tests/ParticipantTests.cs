/*
 * Tests for entry lists, search, voting, rank, the vote report and the vote history, each driven
 * through the app UI and checked against the in-memory store. Small helpers read the store (Data),
 * turn screen text into pipe-delimited rows (Rows), list a contest's first ten ranked names
 * (Ranked) and cast votes through ContestService (Vote). Tests that add contests, entries or
 * votes, or that deactivate contests, undo those changes in a finally block so later tests see the
 * seeded data. Expected ranks, vote counts and wait times are computed from the store's now and
 * its ranking, not hard-coded.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Views.Account;
using AlviVio.Views.Contest;
using Backend;
using FendeVik;
using Host;
using Xunit;

namespace Tests
{
    public class ParticipantTests
    {
        static T Data<T>(Func<Store, T> read) => AppSession.Data(read);
        /// <summary>
        /// Trims each line and joins the lines with '|' around them, so "a\n b \n" becomes "|a|b||"
        /// and a cell can be matched whole, as "|name|".
        /// </summary>
        static string Rows(string screen) => "|" + string.Join("|", screen.Split('\n').Select(s => s.Trim())) + "|";
        /// <summary>
        /// Only the top ten are taken, matching the first page of a list.
        /// </summary>
        static List<string> Ranked(int contestID) => Data(d => d.Ranked(contestID).Select(p => p.ParticipantName).Take(10).ToList());

        /// <summary>
        /// ToList forces the lazy Select to run inside Data; without it, no vote would be cast.
        /// </summary>
        static void Vote(int participantID, params int[] voterIDs) =>
            Data(d => voterIDs.Select(v => new ContestService(d).VoteForParticipant(new VoteDTO { ParticipantID = participantID, VoterID = v, VotingDevice = 3 })).ToList());

        [Fact]
        public async Task VoteForParticipantsOnHomeListsTheOpenContestsThenAContestsEntriesByVotes()
        {
            await AppSession.StartAsync();
            // Open contests are sorted by voting end, and the first "View participants" is
            // expected to open open[0].
            var open = Data(d => d.Contests.Where(d.IsOpen).OrderBy(c => c.VotingEndDate).ToList());
            await Screen.WaitForTextAsync("Vote for participants");
            await Screen.TapAsync("Vote for participants");
            await Screen.WaitForPageAsync<ParticipantList>();
            string screen = await Screen.WaitForTextAsync("Select a contest");
            Assert.All(open, c => Assert.Contains(c.ContestName, screen));
            await Screen.TapAsync("View participants");
            var names = Ranked(open[0].PKID);
            string rows = Rows(await Screen.WaitForTextAsync(names.Last()));
            // The names' order by row position must equal the ranking; wrapping each name in pipes
            // keeps one name from matching inside a longer one.
            Assert.Equal(names, names.OrderBy(n => rows.IndexOf("|" + n + "|")).ToList());
        }

        [Theory]
        [InlineData(ParticipantListType.Featured, 0, "Featured entries")]
        [InlineData(ParticipantListType.All, 0, "Select a contest")]
        [InlineData(ParticipantListType.CurrentAndPreviousMonth, 2, "Summer Selfie Contest")]
        public async Task EachCallersListTypeShowsWhatItMeans(ParticipantListType type, int contestID, string shown)
        {
            await AppSession.StartAsync();
            // A positive contest ID uses the single-contest constructor; otherwise the list type
            // chooses what is shown.
            await AppSession.OpenAsync(() => contestID > 0 ? new ParticipantList(contestID) : new ParticipantList(type));
            await Screen.WaitForTextAsync(shown);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(0)]
        public async Task OneOpenContestShowsItsEntriesAndNoneLinksToAllContests(int keepOpen)
        {
            await AppSession.StartAsync();
            // Deactivates every open contest except the first keepOpen of them (the soonest to
            // end) by setting Active on the store's own objects; ToList runs the side effect, and
            // the finally block turns them back on.
            var closed = Data(d => d.Contests.Where(d.IsOpen).OrderBy(c => c.VotingEndDate).Skip(keepOpen).Select(c => { c.Active = false; return c; }).ToList());
            try
            {
                await AppSession.OpenAsync(() => new ParticipantList(ParticipantListType.VoteForParticipant));
                if (keepOpen == 1)
                {
                    // With one contest left open, the list skips the contest chooser and shows
                    // that contest's entries directly.
                    var contest = Data(d => d.Contests.First(d.IsOpen));
                    string screen = await Screen.WaitForTextAsync(Ranked(contest.PKID).Last());
                    Assert.Contains(contest.ContestName, screen);
                    Assert.DoesNotContain("Select a contest", screen);
                }
                else
                {
                    await Screen.WaitForTextAsync("There is no open contest right now.");
                    await Screen.TapAsync("Click here to see old contests");
                    await Screen.WaitForPageAsync<AllContest>();
                }
            }
            finally { Data(d => { closed.ForEach(c => c.Active = true); return 0; }); }
        }

        [Fact]
        public async Task LoadMoreShowsTheEntriesTenAtATime()
        {
            await AppSession.StartAsync();
            // Adds 12 entries to contest 2 so it is sure to have more than one page of ten; the
            // finally block removes exactly these objects.
            var added = Data(d => Enumerable.Range(1, 12).Select(i =>
            {
                var p = new ParticipantDTO { PKID = Store.NextID(d.Participants, x => x.PKID), ContestID = 2, UserID = 5, ParticipantName = "Page " + i, Active = true };
                d.Participants.Add(p);
                return p;
            }).ToList());
            try
            {
                int total = Data(d => d.Ranked(2).Count);
                await AppSession.OpenAsync(() => new ParticipantList(2));
                await Screen.WaitForTextAsync("Load more");
                // Each entry shows "Votes " once, so counting it counts entries: ten at first,
                // then up to 20 or the total after "Load more".
                await AppSession.WaitForCountAsync("Votes ", 10);
                await Screen.TapAsync("Load more");
                await AppSession.WaitForCountAsync("Votes ", Math.Min(20, total));
            }
            finally { Data(d => d.Participants.RemoveAll(added.Contains)); }
        }

        /// <summary>Searches one after another on the same page; each shows only its own results.</summary>
        [Fact]
        public async Task SearchFindsEntriesByNameInOneContestOrAll()
        {
            await AppSession.StartAsync();
            await Screen.TapAsync("(searchicon.png)");
            await Screen.WaitForPageAsync<Search>();
            await Screen.WaitForTextAsync("{0 All contests");
            // Three searches run in turn on the same page: a padded, upper-case name across all
            // contests, a lower-case name in one contest, and a name that matches nothing.
            foreach (var (name, contest) in new[] { (" EMMA ", "All contests"), ("emma", "Summer Selfie Contest"), ("zzz", "All contests") })
            {
                // Expected matches use the trimmed term, compared ignoring case, among active
                // entries, so the search is expected to trim and ignore case.
                var found = Data(d => d.Participants.Where(p => p.Active && p.ParticipantName.Contains(name.Trim(), StringComparison.OrdinalIgnoreCase)
                    && (contest == "All contests" || d.Contest(p.ContestID).ContestName == contest)).Select(p => p.ParticipantName).ToList());
                var items = await Screen.ItemsAsync();
                await Screen.PickAsync(items.First(i => i.Kind == "picker").Number.ToString(), contest);
                await Screen.TypeAsync(items.First(i => i.Kind == "entry").Number.ToString(), name);
                await Screen.TapAsync("Go");
                // With no matches the page must say "No entries found."; otherwise it waits until
                // as many "Votes " markers as expected matches show.
                string screen = found.Count == 0 ? await Screen.WaitForTextAsync("No entries found.") : await AppSession.WaitForCountAsync("Votes ", found.Count);
                Assert.Equal(found.Count, AppSession.Count(screen, "Votes "));
                Assert.All(found, n => Assert.Contains(n, screen));
                // "Load more" shows exactly when there are results.
                Assert.Equal(found.Count > 0, screen.Contains("Load more"));
            }
        }

        [Fact]
        public async Task AVoteInParticipantIsCountedAndShowsInTheRankTheVoteReportAndTheVoteHistory()
        {
            // Signs in as user 6 and opens that user's own entry in contest 2, so the voter and
            // the entry owner are the same person.
            await AppSession.StartAsync(6);
            var entry = Data(d => d.Participants.First(p => p.UserID == 6 && p.ContestID == 2));
            await AppSession.OpenAsync(() => new Participant(entry.PKID));
            await Screen.WaitForTextAsync("Tap to vote");
            await Screen.TapAsync("Tap to vote");
            var alert = await Dialogs.WaitAsync();
            Assert.Equal("Vote recorded", alert.Title);
            alert.Answer("OK");
            // Now and the entry's rank and votes are read after the vote, so the rank line
            // reflects it.
            var (now, voted) = Data(d => (d.Now, d.WithRank(d.Participant(entry.PKID))));
            // The stored vote must be from voter 6 for this entry and dated within the last
            // minute.
            Assert.Contains(Data(d => d.Votes), v => v.ParticipantID == entry.PKID && v.VoterID == 6 && v.VoteTime > now.AddMinutes(-1));
            string screen = await Screen.WaitForTextAsync($"#{voted.ParticipantRank} RANK {voted.FinalVotes} VOTES");
            Assert.Contains("You voted for Olivia Brown. You can vote again in 30 minutes", screen);

            await Screen.TapAsync("View rank");
            await Screen.WaitForPageAsync<ParticipantRank>();
            Assert.Contains($"|{voted.ParticipantRank}|Olivia Brown|{voted.FinalVotes}|", Rows(await Screen.WaitForTextAsync("nearest competitors")));

            await Screen.BackAsync();
            await Screen.TapAsync("Vote report");
            await Screen.WaitForPageAsync<VoteReport>();
            // Lists every day from the entry's participation date to now, inclusive, each with
            // that day's vote count for the entry.
            var days = Data(d => Enumerable.Range(0, (now.Date - entry.ParticipationDate.Date).Days + 1).Select(i => entry.ParticipationDate.Date.AddDays(i))
                .Select(day => (day, d.Votes.Count(v => v.ParticipantID == entry.PKID && v.VoteTime?.Date == day))).ToList());
            // Each day is formatted inside Loop.Run as day number, abbreviated month and count,
            // joined with " | ".
            string chart = "chart: " + string.Join(" | ", await Loop.Run(() => days.Select(x => $"{x.day.Day} {x.day:MMM} = {x.Item2}").ToList()));
            // Appending "\n" means the chart line must end right after the last expected day.
            Assert.Contains(chart + "\n", await Screen.WaitForTextAsync("chart: "));

            await Screen.BackAsync();
            await Screen.TapAsync("Vote history");
            await Screen.WaitForPageAsync<VoteHistory>();
            screen = await Screen.WaitForTextAsync(" voted for ");
            // The first "voted for" line of the history is the vote just cast by the signed-in
            // user on their own entry.
            Assert.Equal("Olivia Brown voted for Olivia Brown", screen.Split('\n').First(l => l.Contains(" voted for ")).Trim());
        }

        /// <summary>Over more than a month a day of the month comes round twice; each of the two days shows its own votes.</summary>
        [Fact]
        public async Task AVoteReportLongerThanAMonthShowsEachDaysOwnVotes()
        {
            var (entry, days) = Data(d =>
            {
                // An inactive contest whose entry period began 60 days before now gives a span
                // longer than a month; the entry is dated at that start.
                var c = new ContestDTO { PKID = Store.NextID(d.Contests, x => x.PKID), ContestName = "Long Vote Report Contest", ContestType = 2, Active = false,
                    ParticipationStartDate = d.Now.AddDays(-60), ParticipationEndDate = d.Now.AddDays(-30), VotingStartDate = d.Now.AddDays(-60), VotingEndDate = d.Now.AddDays(-20) };
                var p = new ParticipantDTO { PKID = Store.NextID(d.Participants, x => x.PKID), ContestID = c.PKID, UserID = 1, ParticipantName = "Long Report", ParticipationDate = c.ParticipationStartDate, Active = true, ProfileImagePath = "entry_1.jpg" };
                d.Contests.Add(c);
                d.Participants.Add(p);
                // Takes 41 consecutive days from the participation date.
                var dates = Enumerable.Range(0, 41).Select(i => p.ParticipationDate.Date.AddDays(i)).ToList();
                // Finds the first day whose same date next month also falls in the range, for
                // example the 5th of one month and the 5th of the next.
                var repeated = dates.First(x => x.AddMonths(1).Day == x.Day && dates.Contains(x.AddMonths(1)));
                // One vote falls on the earlier day and two on the later day, so the chart must
                // show 1 and 2 for the two days instead of 3 on both.
                foreach (var time in new[] { repeated, repeated.AddMonths(1), repeated.AddMonths(1) })
                    d.Votes.Add(new VoteHistoryDTO { PKID = Store.NextID(d.Votes, v => v.PKID), ParticipantID = p.PKID, VoterID = 2, VoteTime = time.AddHours(12), VotingDevice = 3 });
                return (p, dates.Select(x => (day: x, votes: d.Votes.Count(v => v.ParticipantID == p.PKID && v.VoteTime?.Date == x))).ToList());
            });
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new VoteReport(entry.PKID));
            string chart = "chart: " + string.Join(" | ", await Loop.Run(() => days.Select(x => $"{x.day.Day} {x.day:MMM} = {x.votes}").ToList()));
            Assert.Contains(chart + "\n", await Screen.WaitForTextAsync("chart: "));
        }

        [Fact]
        public async Task AGuestTappingVoteIsSentToLoginAndShareSendsTheEntrysAddress()
        {
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new Participant(2));
            await Screen.TapAsync("(share.png)");
            // Sharing must hand over the entry's address exactly as URLHelper builds it.
            Assert.Equal(await Loop.Run(() => URLHelper.GetParticipantURL(2)), Xamarin.Essentials.Share.LastRequest.Text);
            await Screen.WaitForTextAsync("Log in to vote");
            await Screen.TapAsync("Log in to vote");
            await Screen.WaitForPageAsync<Login>();
        }

        [Theory]
        [InlineData(-2, -1, false)]
        [InlineData(1, 5, false)]
        [InlineData(-2, 5, true)]
        public async Task AVoteCountsOnlyInsideTheVotingWindow(int startDays, int endDays, bool closesWhileShown)
        {
            // Signs in as user 2 and adds a contest whose voting window is offset from now by the
            // row's days, with one entry owned by user 1.
            await AppSession.StartAsync(2);
            var (contest, entry) = Data(d =>
            {
                var c = new ContestDTO { PKID = Store.NextID(d.Contests, x => x.PKID), ContestName = "Window", ContestType = 2, Active = true, VotingTime = 30,
                    VotingStartDate = d.Now.AddDays(startDays), VotingEndDate = d.Now.AddDays(endDays) };
                var p = new ParticipantDTO { PKID = Store.NextID(d.Participants, x => x.PKID), ContestID = c.PKID, UserID = 1, ParticipantName = "Window", Active = true };
                d.Contests.Add(c);
                d.Participants.Add(p);
                return (c, p);
            });
            try
            {
                await AppSession.OpenAsync(() => new Participant(entry.PKID));
                // A window that has ended shows the closed text and no vote button; otherwise the
                // button shows.
                string screen = await Screen.WaitForTextAsync(endDays < 0 ? "This contest is closed" : "Tap to vote");
                Assert.Equal(endDays < 0, !screen.Contains("Tap to vote"));
                // For the last row, voting end is moved to a minute before now while the page
                // still shows the button.
                if (closesWhileShown) Data(d => contest.VotingEndDate = d.Now.AddMinutes(-1));
                if (endDays > 0) await Screen.TapAsync("Tap to vote");
                // Only a window that has not yet started answers a tap with the "Voting has not
                // started yet." alert.
                var alert = startDays > 0 ? await Dialogs.WaitAsync() : null;
                alert?.Answer("OK");
                Assert.Equal(startDays > 0 ? "Voting has not started yet." : null, alert?.Message);
                // A tap after the window closed must not record a vote, so the button stays and no
                // "You voted" message shows.
                if (closesWhileShown) Assert.DoesNotContain("You voted", await Screen.WaitForTextAsync("Tap to vote"));
                // No row records a vote for this entry.
                Assert.DoesNotContain(Data(d => d.Votes), v => v.ParticipantID == entry.PKID);
            }
            finally { Data(d => { d.Contests.Remove(contest); return d.Participants.Remove(entry); }); }
        }

        [Theory]
        [InlineData(0, "You can vote again in 30 minutes")]
        [InlineData(20, "You can vote again in 10 minutes")]
        [InlineData(30, "Tap to vote")]
        public async Task TheWaitBetweenVotesIsTheContestsVotingTimeFromTheVotersLastVote(int minutesAgo, string shown)
        {
            await AppSession.StartAsync(5);
            var vote = Data(d =>
            {
                // Adds a previous vote by voter 5 for entry 7, cast minutesAgo before now; the
                // expected waits assume a voting time of 30 minutes, so 20 minutes ago leaves 30 −
                // 20 = 10 minutes.
                var v = new VoteHistoryDTO { PKID = Store.NextID(d.Votes, x => x.PKID), ParticipantID = 7, VoterID = 5, VoteTime = d.Now.AddMinutes(-minutesAgo), VotingDevice = 3 };
                d.Votes.Add(v);
                return v;
            });
            try
            {
                await AppSession.OpenAsync(() => new Participant(7));
                string screen = await Screen.WaitForTextAsync(shown);
                // At 30 minutes the wait is over and the vote button shows again.
                Assert.Equal(minutesAgo < 30, !screen.Contains("Tap to vote"));
            }
            finally { Data(d => d.Votes.Remove(vote)); }
        }

        [Fact]
        public async Task VotesMoveAnEntryPastItsNeighbourInTheRank()
        {
            // Finds entry 4 in contest 1's ranking, the entry just above it and its 1-based rank;
            // entry 4 must not already be first.
            var (lena, above, before) = Data(d => { var r = d.Ranked(1); int i = r.FindIndex(p => p.PKID == 4); return (r[i], r[i - 1], i + 1); });
            // Collects the users who may vote for entry 4 right now, so none of the votes below is
            // refused by the wait.
            int[] free = Data(d => d.Users.Select(u => u.PKID).Where(v => new ContestService(d).GetVoteRemainingTimeInMinute(new VoteDTO { ParticipantID = 4, VoterID = v }) <= 0).ToArray());
            // Casts the vote gap plus one, so with 12 votes above and 9 for entry 4, four votes
            // give 13 and move it past.
            Vote(4, free.Take(above.FinalVotes - lena.FinalVotes + 1).ToArray());

            await AppSession.StartAsync(4);
            await AppSession.OpenAsync(() => new Participant(4));
            await Screen.WaitForTextAsync("View rank");
            await Screen.TapAsync("View rank");
            await Screen.WaitForPageAsync<ParticipantRank>();
            string rows = Rows(await Screen.WaitForTextAsync("nearest competitors"));
            // The new rank comes from the store after the votes and must be better than the rank
            // before.
            int rank = Data(d => d.WithRank(d.Participant(4)).ParticipantRank);
            Assert.True(rank < before);
            Assert.Contains($"|{rank}|Lena|{lena.FinalVotes}|", rows);
        }

        [Fact]
        public async Task VoteHistoryShowsTheVotersTenAtATime()
        {
            // Users 1 and 2 vote for entry 3 first, so its history has as many rows as the seeded
            // votes plus these two.
            Vote(3, 1, 2);
            int total = Data(d => d.Votes.Count(v => v.ParticipantID == 3));
            await AppSession.StartAsync(3);
            await AppSession.OpenAsync(() => new VoteHistory(3));
            await Screen.WaitForTextAsync("Load more");
            // Ten voter rows show at first, and up to 20 or the total after "Load more".
            await AppSession.WaitForCountAsync("voted for Aarav", 10);
            await Screen.TapAsync("Load more");
            await AppSession.WaitForCountAsync("voted for Aarav", Math.Min(20, total));
        }
    }
}
