/*
 * End-to-end tests for the contest screens: each test starts an app session, reads its expected
 * values from the in-memory store through AppSession.Data, drives the UI with Screen taps, typing
 * and page waits, and then checks the screen text or the store. Two helpers are shared.
 * PickFirstChoices selects choice 0 in every picker on the current page. WithPictureAsync writes a
 * temporary PNG and publishes its path in an environment variable while its steps run. The
 * theories pass fixed inputs, such as a contest type, name length or date offsets, and compare the
 * one expected outcome with what the screen shows.
 */
using AlviVio.Common;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using FendeVik;
using Host;
using SkiaSharp;
using Xunit;

namespace Tests
{
    public class ContestTests
    {
        /// <summary>The first choice of each picker shown, once the pickers are filled.</summary>
        static async Task PickFirstChoices()
        {
            // Before each pick, waits until the screen text contains "{0 ", which the summary ties
            // to the pickers being filled; a pick made earlier could find no choice 0.
            foreach (var item in await Screen.ItemsAsync())
                if (item.Kind == "picker") { await Screen.WaitForTextAsync("{0 "); await Screen.PickAsync(item.Number.ToString(), "0"); }
        }

        /// <summary>Runs the steps with the picture picker returning a new PNG of that size.</summary>
        static async Task WithPictureAsync(int width, int height, Func<Task> steps)
        {
            // A unique name in the temp folder keeps runs from overwriting each other's picture.
            string picture = Path.Combine(Path.GetTempPath(), AppSession.Unique("photo ") + ".png");
            // The bitmap is erased to one solid colour so the file is a valid image of exactly the
            // requested size.
            using (var bitmap = new SKBitmap(width, height))
            using (var file = File.Create(picture)) { bitmap.Erase(SKColors.Coral); bitmap.Encode(file, SKEncodedImageFormat.Png, 100); }
            // The path goes into the environment variable that the picture picker reads, so
            // "Choose photo" returns this file while the steps run.
            Environment.SetEnvironmentVariable("ALVIVIO_PICTURE", picture);
            // The finally block clears the variable and deletes the file even when a step throws,
            // so later tests never receive this picture.
            try { await steps(); }
            finally { Environment.SetEnvironmentVariable("ALVIVIO_PICTURE", null); File.Delete(picture); }
        }

        [Fact]
        public async Task ParticipateAndContestsFromTheMenuShowOpenUpcomingAndPastContests()
        {
            await AppSession.StartAsync();
            // Takes the first open contest, the first active contest whose entry period starts
            // after the store's now, and the first active contest whose voting has ended; First
            // throws if the seed lacks any of the three.
            var names = AppSession.Data(d => (open: d.Contests.First(d.IsOpen).ContestName, upcoming: d.Contests.First(c => c.Active && c.ParticipationStartDate > d.Now).ContestName,
                closed: d.Contests.First(c => c.Active && c.VotingEndDate < d.Now).ContestName));
            await AppSession.MenuAsync("Participate");
            await Screen.WaitForPageAsync<OpenContest>();
            await Screen.WaitForTextAsync(names.open);
            await AppSession.MenuAsync("Contests");
            await Screen.WaitForPageAsync<AllContest>();
            // One screen snapshot, taken once the closed contest shows, must also hold the
            // upcoming contest and a "View result" link.
            string screen = await Screen.WaitForTextAsync(names.closed);
            Assert.Contains(names.upcoming, screen);
            Assert.Contains("View result", screen);
        }

        [Fact]
        public async Task ContestDetailsOpensTheRulesAndACountrysPrizesByRank()
        {
            await AppSession.StartAsync();
            var (contest, prizes) = AppSession.Data(d =>
            {
                // Needs a contest whose result is declared and that has at least one prize row.
                var c = d.Contests.First(x => x.ResultDeclared && d.Prizes.Any(p => p.ContestID == x.PKID));
                // Uses the lowest country ID among that contest's prizes, which is expected to be
                // the country shown first.
                var first = d.Prizes.Where(p => p.ContestID == c.PKID).Min(p => p.ContestCountryID);
                // Each amount is padded with spaces so that, for example, " 10 " cannot match
                // inside " 100 ".
                return (c, d.Prizes.Where(p => p.ContestID == c.PKID && p.ContestCountryID == first).OrderBy(p => p.ParticipantRank).Select(p => " " + p.PrizeAmount + " ").ToList());
            });
            await AppSession.OpenAsync(() => new ContestDetails(contest.PKID));
            await Screen.WaitForTextAsync("View result");
            await Screen.TapAsync("Rules");
            // The rules address ends with the contest ID and the name lower-cased with spaces
            // turned into hyphens, so "Summer Selfie Contest" becomes "summer-selfie-contest".
            Assert.EndsWith($"/contest/rules/{contest.PKID}/{contest.ContestName.ToLower().Replace(" ", "-")}", Xamarin.Essentials.Browser.LastOpened);
            await Screen.TapAsync("View details");
            await Screen.WaitForPageAsync<PrizeDetail>();
            string screen = await Screen.WaitForTextAsync("1st Prize");
            // Sorting by screen position must leave the prizes in rank order, so the screen lists
            // them 1st, 2nd and so on.
            Assert.Equal(prizes, prizes.OrderBy(p => screen.IndexOf(p)).ToList());
            // This is needed alongside the order check: a missing amount has index -1, sorts
            // first, and could still pass the order check when it is the first prize.
            Assert.DoesNotContain(-1, prizes.Select(p => screen.IndexOf(p)));
        }

        [Fact]
        public async Task EnteringAContestWithAPhotoRegistersItAndShowsItInMyEntries()
        {
            // The unique entry name also yields a matching unique email with its spaces removed,
            // so the user, participant and mail lookups below can find exactly this run's rows.
            string name = AppSession.Unique("Entry "), email = name.Replace(" ", "") + "@example.com";
            int user = AppSession.Data(d =>
            {
                var u = new UserAccountDTO { UniqueIdentifier = email, Email = email, FirstName = "Test", LoginProvider = "Google", Active = true };
                new Backend.UserAccount(d).RegisterUser(u);
                new Backend.ContestGameService(d).AssignRewards(new AssignRewardDTO { UserID = u.PKID, RewardVotes = 50, RewardType = 2, ReferralUserID = 1 });
                return u.PKID;
            });
            // The picked picture is 1200×800; the stored entry image is expected at 600×400, half
            // of each side.
            await WithPictureAsync(1200, 800, async () =>
            {
                await AppSession.StartAsync(user);
                await Screen.WaitForTextAsync("Enter the contest");
                await Screen.TapAsync("Enter the contest");
                await Screen.WaitForPageAsync<Participate>();
                await PickFirstChoices();
                await Screen.TypeAsync((await Screen.ItemsAsync()).First(i => i.Kind == "entry").Number.ToString(), name);
                await Screen.TapAsync("Choose photo");
                await Screen.WaitForPageAsync<ImageEdit>();
                await Screen.TapAsync("Save");
                await Screen.WaitForPageAsync<Participate>();
                await Screen.TapAsync("Submit entry");
                // Submitting can take longer than a normal page wait, so this wait allows 30
                // seconds.
                await Screen.WaitForPageAsync<MyEntry>(TimeSpan.FromSeconds(30));
                await Screen.WaitForTextAsync(name);
            });
            var entry = AppSession.Data(d => d.Participants.Single(p => p.ParticipantName == name));
            Assert.Equal(user, entry.UserID);
            // The new entry must appear in its contest's ranked list.
            Assert.Contains(AppSession.Data(d => d.Ranked(entry.ContestID)), p => p.PKID == entry.PKID);
            using (var stored = SKBitmap.Decode(AppSession.Data(d => d.Files[entry.ProfileImagePath])))
                Assert.Equal((600, 400), (stored.Width, stored.Height));
            Assert.True(AppSession.Data(d => d.ReferralRequests.Any(r => r.UserID == user && r.ReferrerUserID == 1)));
            // The confirmation mail may arrive after the page shows, so this polls up to 50 times
            // at 100 ms (about 5 seconds) for a mail to the user whose subject holds the entry
            // name.
            for (int i = 0; i < 50 && !AppSession.Data(d => d.Mails.Any(m => m.UserEmailID == email && m.MailSubject.Contains(name))); i++) await Task.Delay(100);
            // The assert repeats the check so that a timeout fails the test instead of passing
            // silently.
            Assert.True(AppSession.Data(d => d.Mails.Any(m => m.UserEmailID == email && m.MailSubject.Contains(name))));
        }

        [Fact]
        public async Task AGuestEnteringFromContestDetailsSignsInFirstThenGetsTheEntryForm()
        {
            var user = AppSession.NewUser();
            // The contest must be open and its entry period must not have ended by the store's
            // now.
            int contest = AppSession.Data(d => d.Contests.First(c => d.IsOpen(c) && c.ParticipationEndDate >= d.Now).PKID);
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new ContestDetails(contest));
            await Screen.WaitForTextAsync("Enter the contest");
            await Screen.TapAsync("Enter the contest");
            // The fake Facebook sign-in reads the user from the environment variable as
            // "id;email;first;last" and must end on the Participate page.
            await AppSession.SignInAsync<Participate>("ALVIVIO_FACEBOOK_USER", $"{user.UniqueIdentifier};{user.Email};Test;User", "Facebook");
            // The signed-in user is read on the UI loop and must be the user that was just
            // created.
            Assert.Equal(user.PKID, await Loop.Run(() => AccountHelper.CurrentUser?.PKID));
        }

        [Fact]
        public async Task MyEntryFromTheMenuListsTheUsersEntriesAndOpensOne()
        {
            const int user = 1;
            var names = AppSession.Data(d => new Backend.ContestService(d).GetAllParticipantByUserID(user).Select(p => p.ParticipantName).ToList());
            await AppSession.StartAsync(user);
            await AppSession.MenuAsync("My entry");
            await Screen.WaitForPageAsync<MyEntry>();
            // Waits for the last of the user's entries, then expects every entry name on that
            // screen.
            string screen = await Screen.WaitForTextAsync(names[^1]);
            Assert.All(names, n => Assert.Contains(n, screen));
            // The first "View" is expected to open the first entry the service returned.
            await Screen.TapAsync("View");
            await Screen.WaitForPageAsync<Participant>();
            await Screen.WaitForTextAsync(names[0]);
        }

        /// <summary>Type 1 needs gender and birth year; every type needs a name of at most 128 characters.</summary>
        [Theory]
        [InlineData(1, false, 5, "ContestParticipate_GenderValidationIsRequired ContestParticipate_BirthYearValidationIsRequired")]
        [InlineData(1, true, 0, "ContestParticipate_BabyNameValidationIsRequired")]
        [InlineData(2, false, 0, "Search_ParticipantNameValidationIsRequired")]
        [InlineData(2, false, 129, "ContestParticipate_BabyNameLength")]
        [InlineData(2, false, 128, "")]
        public async Task ParticipateAsksTheFieldsOfItsContestType(int contestType, bool pick, int nameLength, string errors)
        {
            string[] keys = { "ContestParticipate_GenderValidationIsRequired", "ContestParticipate_BirthYearValidationIsRequired", "ContestParticipate_BabyNameValidationIsRequired",
                "Search_ParticipantNameValidationIsRequired", "ContestParticipate_BabyNameLength" };
            // Each validation key maps to its text in the store's text table 1, so the screen can
            // be searched for the shown wording.
            var texts = AppSession.Data(d => keys.ToDictionary(k => k, k => d.Texts[1][k]));
            int contestID = AppSession.Data(d => d.Contests.First(c => c.ContestType == contestType).PKID);
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new Participate(contestID, contestType));
            if (pick) await PickFirstChoices();
            var entry = (await Screen.ItemsAsync()).First(i => i.Kind == "entry");
            await Loop.Run(() => ((Xamarin.Forms.Entry)entry.Element).Text = new string('a', nameLength)); // typed without Enter: only the submit checks it
            await Screen.TapAsync("Submit entry");
            string screen = await Screen.TextAsync();
            // Compares the expected keys with the keys whose text is on screen, in the order of
            // keys; for example, type 1 with no picks and a 5-character name shows only the gender
            // and birth-year errors, while a 129-character name on type 2 shows only the length
            // error.
            Assert.Equal(errors.Split(' ', StringSplitOptions.RemoveEmptyEntries), keys.Where(k => screen.Contains(texts[k])));
            // No photo is ever chosen here, so the photo error must show in every case.
            Assert.Contains(await Loop.Run(() => Translation.GetString("ContestParticipate_PhotoValidationIsRequired")), screen);
        }

        [Fact]
        public async Task APhotoChosenOnAnEntryFormLeftUnsentIsNotOnTheNextForm()
        {
            await WithPictureAsync(300, 200, async () =>
            {
                // The photo is chosen and saved on one form of a type 2 contest; a second form for
                // the same contest is then opened and submitted without a photo.
                int contestID = AppSession.Data(d => d.Contests.First(c => c.ContestType == 2).PKID);
                await AppSession.StartAsync();
                await AppSession.OpenAsync(() => new Participate(contestID, 2));
                await Screen.TapAsync("Choose photo");
                await Screen.WaitForPageAsync<ImageEdit>();
                await Screen.TapAsync("Save");
                await Screen.WaitForPageAsync<Participate>();
                await AppSession.OpenAsync(() => new Participate(contestID, 2));
                await Screen.TapAsync("Submit entry");
                // The photo-required error on the second form shows that the first form's photo
                // was not carried over.
                Assert.Contains(await Loop.Run(() => Translation.GetString("ContestParticipate_PhotoValidationIsRequired")), await Screen.TextAsync());
            });
        }

        /// <summary>The phase shown on a contest card follows its dates by the server's time; an end equal to now is still open.</summary>
        [Theory]
        [InlineData(1, 5, 10, "Contest starts in")]
        [InlineData(-1, 0, 10, "Enter the contest")]
        [InlineData(-5, -1, 0, "Vote")]
        [InlineData(-10, -5, -1, "Contest is closed. New contest will open soon.")]
        public async Task AContestsPhaseFollowsItsDates(int startDays, int entryEndDays, int votingEndDays, string shown)
        {
            // Exactly one of these phase texts must appear on the card.
            string[] phases = { "Contest starts in", "Enter the contest", "Vote", "Contest is closed. New contest will open soon." };
            await AppSession.StartAsync();
            // A fixed UTC "now" is passed to GetContestList, so each row's offsets place the
            // contest in the same phase on every run.
            var now = new DateTime(2030, 6, 1, 12, 0, 0, DateTimeKind.Utc);
            var contest = new ContestDTO { PKID = 99, ContestName = "Test", ContestType = 2, Active = true, ParticipationStartDate = now.AddDays(startDays),
                ParticipationEndDate = now.AddDays(entryEndDays), VotingStartDate = now.AddDays(startDays), VotingEndDate = now.AddDays(votingEndDays) };
            // Builds the card on the UI loop and collects the text of each label or button
            // directly inside the first card's StackLayout.
            var texts = await Loop.Run(() => ((Xamarin.Forms.StackLayout)new ContestList().GetContestList(new[] { contest }, null, null, now)[0].Content).Children
                .Select(v => (v as Xamarin.Forms.Label)?.Text ?? (v as Xamarin.Forms.Button)?.Text).ToList());
            // For example, row (-1, 0, 10) ends entry exactly at now and still shows "Enter the
            // contest", while row (-5, -1, 0) has entry ended, voting ends at now, and shows
            // "Vote".
            Assert.Equal(new[] { shown }, phases.Where(texts.Contains));
        }
    }
}
