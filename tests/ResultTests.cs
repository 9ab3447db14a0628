/*
 * Checks the top-winners page, the results pages and the certificate download against seeded
 * contest data. Entry picks an active participant, viewed with its contest and votes, that
 * satisfies a rule built from Declared and Enough. The tests open pages directly or through the
 * menu, then compare screen text, share text and the URLs opened in the browser with values
 * computed from the same store. The eligibility theory breaks one condition of the certificate
 * rule at a time and expects a warning dialog in place of the browser.
 */
using AlviVio.Common;
using AlviVio.Views.Contest;
using FendeVik;
using Host;
using Xunit;

namespace Tests
{
    public class ResultTests
    {
        /// <summary>An active entry of the data that meets the rule (the entry read with its contest and votes).</summary>
        static ParticipantDTO Entry(Func<ParticipantDTO, bool> rule) =>
            AppSession.Data(d => d.Participants.Where(p => p.Active).Select(d.View).First(rule));

        static bool Declared(ParticipantDTO p) => p.Contest.ResultDeclared;
        /// <summary>
        /// The threshold is inclusive: 50 final votes against a threshold of 50 counts as enough.
        /// </summary>
        static bool Enough(ParticipantDTO p) => p.FinalVotes >= p.Contest.CertificateVoteThreshold;

        [Fact]
        public async Task TopWinnersPageAndResultsListTheDeclaredContestsRankedByVotesAndOpenAWinner()
        {
            await AppSession.StartAsync();
            var (contest, ranked) = AppSession.Data(d =>
            {
                // The most recently declared active contest, paired with the store's ranking of
                // its participants.
                var c = d.Contests.Where(x => x.Active && x.ResultDeclared).OrderByDescending(x => x.ResultDeclaredOn).First();
                return (c, d.Ranked(c.PKID));
            });
            // Counts the result rows that carry a prize across every declared active contest. The
            // top-winners page shows at most ten per load, hence Math.Min below.
            var winners = AppSession.Data(d => d.Contests.Where(x => x.Active && x.ResultDeclared).Sum(x => d.Results(x).Count(r => r.PrizeDescription != null)));
            await Screen.WaitForTextAsync("View more", TimeSpan.FromSeconds(30));
            await Screen.TapAsync("View more");
            await Screen.WaitForPageAsync<TopWinners>();
            await Screen.WaitForTextAsync("Load more");
            // Winner rows are recognized by the " | " separator in their text.
            Assert.Equal(Math.Min(winners, 10), (await Screen.ItemsAsync()).Count(i => i.Text?.Contains(" | ") == true));
            await Screen.TapAsync("Load more");
            await Screen.WaitForTextAsync("No more records");

            await AppSession.MenuAsync("Results");
            await Screen.WaitForPageAsync<ResultList>();
            await Screen.WaitForTextAsync(contest.ContestName);
            await Screen.TapAsync("View result");
            await Screen.WaitForPageAsync<ResultDetail>();
            string screen = await Screen.WaitForTextAsync("Rank : 1st");
            // The first-ranked name must come before the "Rank : 2nd" label and the second-ranked
            // name after it, which proves the order on screen.
            Assert.True(screen.IndexOf(ranked[0].ParticipantName) < screen.IndexOf("Rank : 2nd"));
            Assert.True(screen.IndexOf(ranked[1].ParticipantName) > screen.IndexOf("Rank : 2nd"));
            await Screen.TapAsync(ranked[0].ParticipantName);
            await Screen.WaitForPageAsync<ContestWinner>();
            screen = await Screen.WaitForTextAsync("IS A WINNER");
            // The winner page shows the rank and the store's final vote count in one line.
            Assert.Contains($"#1 RANK {ranked[0].FinalVotes} VOTES", screen);
            await Screen.TapAsync("share.png");
            // Sharing produces a link to the winner page carrying a q parameter.
            Assert.StartsWith($"{Helper.DefaultAppPath}en/contest/winner?q=", Xamarin.Essentials.Share.LastRequest.Text);
        }

        [Fact]
        public async Task TheOwnerOfAnEntryWithEnoughVotesInADeclaredContestDownloadsTheCertificate()
        {
            // User 1 is the one logged in by StartAsync(1), so the entry is the logged-in user's
            // own.
            var entry = Entry(p => p.UserID == 1 && Declared(p) && Enough(p));
            await AppSession.StartAsync(1);
            await AppSession.OpenAsync(() => new ContestWinner(entry.PKID));
            await Screen.WaitForTextAsync("Congratulations");
            await Screen.TapAsync("Download certificate");
            await Screen.WaitForPageAsync<DownloadCertificate>();
            await Screen.WaitForTextAsync("Well done, Emma!");
            await Screen.TapAsync("Download certificate");
            await Screen.WaitForTextAsync("Share your certificate");
            // The certificate is opened in the browser with both a q query and a code parameter.
            Assert.StartsWith($"{Helper.DefaultAppPath}en/contest/downloadcertificatewithcode?q=", Xamarin.Essentials.Browser.LastOpened);
            Assert.Contains("&code=", Xamarin.Essentials.Browser.LastOpened);
        }

        [Theory]
        [InlineData("another user's entry")]
        [InlineData("too few votes")]
        [InlineData("result not declared")]
        public async Task AnEntryThatIsNotEligibleGetsAWarningInsteadOfTheCertificate(string why)
        {
            // Each case breaks exactly one of ownership, enough votes or a declared result, and
            // keeps the other two.
            var entry = Entry(why switch
            {
                "another user's entry" => p => p.UserID != 1 && Declared(p) && Enough(p),
                "too few votes" => p => p.UserID == 1 && Declared(p) && !Enough(p),
                _ => p => p.UserID == 1 && !Declared(p) && Enough(p),
            });
            await AppSession.StartAsync(1);
            await AppSession.OpenAsync(() => new DownloadCertificate(entry.PKID));
            await Screen.WaitForTextAsync("Well done, Emma!");
            // The last opened URL is kept so the test can show that tapping opened nothing new.
            string opened = Xamarin.Essentials.Browser.LastOpened;
            await Screen.TapAsync("Download certificate");
            var warning = await Dialogs.WaitAsync();
            Assert.Equal("Warning", warning.Title);
            // The message uses the participant name as capitalized by Helper.TextCapitalize.
            Assert.Contains($"{Helper.TextCapitalize(entry.ParticipantName)} is not eligible", warning.Message);
            warning.Answer("OK");
            Assert.Equal(opened, Xamarin.Essentials.Browser.LastOpened);
        }
    }
}
