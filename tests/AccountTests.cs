/*
 * Drives the app through its screens to check sign-in, the account pages and e-mail verification
 * against the in-process back end that AppSession shares. Each test seeds users or rows straight
 * into the back end's store through AppSession.Data, starts the app, either as a guest or as a
 * logged-in user, and works the screen through Screen. It then checks both the rendered text and
 * the stored rows. Dialog answers are queued in Dialogs.Answers before the tap that raises the
 * dialog. Back-end work may finish after a tap returns, so results are awaited through Screen or
 * the local Until poll.
 */
using AlviVio.Common;
using AlviVio.Common.Enum;
using AlviVio.Views;
using AlviVio.Views.Account;
using AlviVio.Views.Contest;
using AlviVio.Views.User;
using FendeVik;
using Host;
using Xunit;

namespace Tests
{
    public class AccountTests
    {
        /// <summary>
        /// Reads the key from the store's text table at index 1, so assertions follow whatever
        /// wording the back end serves rather than a hard-coded copy.
        /// </summary>
        static string Text(string key) => AppSession.Data(d => d.Texts[1][key]);

        /// <summary>Account settings from the menu; the n-th Edit button (0 personal info, 1 prize, 2 email preferences).</summary>
        static async Task<string> AccountSettings(int? edit = null)
        {
            // The returned screen text is captured before any Edit tap, so callers see the
            // settings page itself and not the page the tap opens.
            await AppSession.MenuAsync("Account settings");
            await Screen.WaitForPageAsync<AccountSetting>();
            string screen = await Screen.WaitForTextAsync("Logout");
            // Edit buttons are told apart only by their order on screen, so edit picks the n-th
            // one and taps it by its item number; ElementAt throws if fewer buttons are shown.
            if (edit != null) await Screen.TapAsync((await Screen.ItemsAsync()).Where(i => i.Text == "Edit").ElementAt(edit.Value).Number.ToString());
            return screen;
        }

        /// <summary>
        /// Checks done every 30 ms, at most tries times, so 300 tries is roughly 9 s. It never
        /// fails on its own: the assertion that follows reports a timeout.
        /// </summary>
        static async Task Until(Func<bool> done, int tries = 300)
        {
            for (int i = 0; i < tries && !done(); i++) await Task.Delay(30);
        }

        [Theory]
        [InlineData("ALVIVIO_FACEBOOK_USER", "Facebook", false)]
        [InlineData("ALVIVIO_GOOGLE_USER", "Google", true)]
        public async Task SigningInFromTheMenuRegistersANewUserAndReturnsHome(string setting, string provider, bool emailVerified)
        {
            // A unique address keeps this user apart from rows left by earlier tests in the shared
            // store. The three-byte picture lets the Google case check that the file's exact bytes
            // reach the back end.
            string email = AppSession.Unique("new") + "@example.com", picture = Path.Combine(Path.GetTempPath(), email + ".jpg");
            File.WriteAllBytes(picture, new byte[] { 1, 2, 3 });
            await AppSession.StartAsync();
            await AppSession.MenuAsync("Login / Register");
            // The provider's environment value is split on ';' as id;email;first;last for Facebook
            // and as name;email;picture URI for Google.
            await AppSession.SignInAsync<HomePage>(setting, provider == "Facebook" ? $"{AppSession.Unique("fb-")};{email};Nina;Fox" : $"Nina Fox;{email};{new Uri(picture)}", provider);
            var user = AppSession.Data(d => d.Users.Single(u => u.Email == email));
            Assert.Equal((provider, emailVerified, "User"), (user.LoginProvider, user.EmailVerified, user.Role));
            // CurrentUser is read on the app's UI loop through Loop.Run, which is where the app
            // itself reads it.
            Assert.Equal(user.PKID, await Loop.Run(() => AccountHelper.CurrentUser?.PKID));
            if (provider == "Google") Assert.Equal(new byte[] { 1, 2, 3 }, AppSession.Data(d => d.Files[user.ProfileImagePath]));
            File.Delete(picture);
        }

        /// <summary>
        /// No provider variable is set here, so the Google sign-in finds no account and the app
        /// must show its message without logging anyone in.
        /// </summary>
        [Fact]
        public async Task SigningInWithNoAccountOnTheDeviceSaysTheUserIsNotAuthenticated()
        {
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new Login());
            // Clearing first means the assertion below can only match a message raised by this
            // tap.
            Screen.Messages.Clear();
            await Screen.TapAsync("Continue with Google");
            // Waits up to about 9 s, but the message check below gives the verdict.
            await Until(() => Screen.Messages.Contains("(message) User is not authenticated"));
            Assert.Contains("(message) User is not authenticated", Screen.Messages);
            Assert.Null(await Loop.Run(() => AccountHelper.CurrentUser));
        }

        [Fact]
        public async Task SigningInWithoutANetworkShowsNoInternet()
        {
            await AppSession.StartAsync();
            await AppSession.OpenAsync(() => new Login());
            Loop.Errors.Clear();
            // With ALVIVIO_OFFLINE set to 1, CrossConnectivity.Current.IsConnected returns false,
            // so Login should hand on to InternetConnection. The finally block clears the
            // variable, so later tests get the real network state back.
            Environment.SetEnvironmentVariable("ALVIVIO_OFFLINE", "1");
            try { await AppSession.SignInAsync<InternetConnection>("ALVIVIO_FACEBOOK_USER", AppSession.Unique("fb-") + ";offline@example.com;Nina;Fox", "Facebook"); }
            finally { Environment.SetEnvironmentVariable("ALVIVIO_OFFLINE", null); }
            // Errors were cleared before signing in, so any entry here came from the offline path.
            Assert.Empty(Loop.Errors);
        }

        [Theory]
        [InlineData(false, 7)]
        [InlineData(true, 0)]
        public async Task AGuestsWheelPrizeIsPaidOnLoginOnlyToAUserWithNoRewardsYet(bool hasRewards, int paid)
        {
            var user = AppSession.NewUser();
            // A rewards row of 3 votes makes this user one who already has rewards, so the guest's
            // 7 won votes must not be added at login.
            if (hasRewards) AppSession.Data(d => { new Backend.ContestGameService(d).AssignRewards(new AssignRewardDTO { UserID = user.PKID, RewardVotes = 3, RewardType = 1 }); return 0; });
            // Balance counts a missing rewards row as 0, which is the starting state in the
            // no-rewards case.
            int Balance() => AppSession.Data(d => d.Rewards.FirstOrDefault(r => r.UserID == user.PKID)?.RewardTotal ?? 0);
            int before = Balance();
            await AppSession.StartAsync();
            // PlayAndWinResult(7) stands for a guest having just won 7 votes on the wheel.
            await AppSession.OpenAsync(() => new PlayAndWinResult(7));
            await Screen.TapAsync(Text("PlayAndWin_LoginClaimYourVotes"));
            await AppSession.SignInAsync<HomePage>("ALVIVIO_FACEBOOK_USER", $"{user.UniqueIdentifier};{user.Email};Test;User", "Facebook");
            Assert.Equal(before + paid, Balance());
            // The pending win is held in the application's RewardVotes property until login. Its
            // removal shows it cannot be paid a second time.
            Assert.False(await Loop.Run(() => Xamarin.Forms.Application.Current.Properties.ContainsKey("RewardVotes")));
        }

        [Fact]
        public async Task MyAccountShowsTheNameBalanceAndEntries()
        {
            var user = AppSession.NewUser();
            string entry = AppSession.Unique("Entry ");
            // The lambda returns RegisterParticipant's result only because Data needs a value. The
            // contest chosen is open and still accepts entries, since ParticipationEndDate is not
            // before Now.
            AppSession.Data(d =>
            {
                new Backend.ContestGameService(d).AssignRewards(new AssignRewardDTO { UserID = user.PKID, RewardVotes = 42, RewardType = 1 });
                return new Backend.ContestService(d).RegisterParticipant(new ParticipantDTO { ContestID = d.Contests.First(c => d.IsOpen(c) && c.ParticipationEndDate >= d.Now).PKID, UserID = user.PKID, ParticipantName = entry, Active = true });
            });
            await AppSession.StartAsync(user.PKID);
            await AppSession.MenuAsync("My account");
            await Screen.WaitForPageAsync<UserProfile>();
            // Waiting for the entry name first makes sure the page has loaded its data before the
            // name and the balance are checked.
            string screen = await Screen.WaitForTextAsync(entry);
            Assert.Contains("Test " + user.LastName, screen);
            Assert.Contains("Vote balance : 42", screen);
        }

        [Fact]
        public async Task AccountSettingsShowTheFlagsAndPrizeCountryAndLogOutGoesHomeAsAGuest()
        {
            // EmailSetting is a bit mask. With 1|4|16 set and 2, 8 and 32 clear, the six Yes/No
            // rows read Y N Y N Y N, the "YNYNYN" checked below.
            var user = AppSession.NewUser(u => u.EmailSetting = 1 | 4 | 16);
            AppSession.Data(d => { new Backend.UserAccount(d).InsertUpdateUserPreferenceByUserID(new UserPreferenceDTO { UserID = user.PKID, ContestCountryID = 2 }); return 0; });
            await AppSession.StartAsync(user.PKID);
            string screen = await AccountSettings();
            Assert.Contains("$ - United States - Amazon.com", screen);
            // Keeps only the lines that are exactly "Yes" or "No", in screen order, and joins
            // their first letters.
            Assert.Equal("YNYNYN", string.Concat(screen.Split('\n').Select(l => l.Trim()).Where(l => l is "Yes" or "No").Select(l => l[0])));
            // The logout confirmation is answered by the "Yes" queued before the tap.
            Dialogs.Answers.Enqueue("Yes");
            await Screen.TapAsync("Logout");
            await Screen.WaitForPageAsync<HomePage>();
            Assert.Null(await Loop.Run(() => AccountHelper.CurrentUser));
            // After logout the menu must offer Login / Register again, which shows the app is back
            // to guest state.
            await Screen.MenuAsync(true);
            await Screen.WaitForTextAsync("Login / Register");
        }

        [Fact]
        public async Task VerifyNowRecordsAnActivationAndMailsTheLink()
        {
            var user = AppSession.NewUser();
            await AppSession.StartAsync(user.PKID);
            await AccountSettings();
            await Screen.TapAsync("Verify now");
            await Screen.WaitForPageAsync<VerifyEmail>();
            await Screen.WaitForTextAsync("link to " + user.Email);
            // The mail is sent after the page shows, so the test polls the store before reading
            // the rows.
            await Until(() => AppSession.Data(d => d.Mails.Any(m => m.UserID == user.PKID)));
            // Single on each table asserts that exactly one activation and one mail exist for this
            // user.
            var (activation, mail) = AppSession.Data(d => (d.Activations.Single(a => a.UserID == user.PKID), d.Mails.Single(m => m.UserID == user.PKID)));
            Assert.Equal(1, activation.AccountActivationField);
            Assert.Equal(user.Email, mail.UserEmailID);
            // The mail must carry the same code the activation row stores.
            Assert.Contains(activation.ActivationCode, mail.MailBody);
        }

        /// <summary>Opening mails again once the last mail is 24 h old; Resend shows from 2 min and mails from 5 min.</summary>
        [Theory]
        [InlineData(25 * 60, 1, false, 0)]
        [InlineData(60, 0, true, 1)]
        [InlineData(3, 0, true, 0)]
        [InlineData(1, 0, false, 0)]
        public async Task VerificationMailsAreThrottled(int minutesAgo, int mailsOnOpen, bool resendShown, int mailsOnResend)
        {
            // Per the summary, the rows work out like this: 1500 minutes (25 h) mails once on
            // open, and that fresh mail hides Resend. 60 minutes shows Resend, and tapping it
            // mails. 3 minutes shows Resend, but tapping it does not mail. 1 minute hides Resend.
            var user = AppSession.NewUser();
            // The seeded activation row's SentTime sets the time of the last mail that the
            // throttle measures from.
            AppSession.Data(d => { d.Activations.Add(new UserAccountActivationDTO { PKID = Backend.Store.NextID(d.Activations, a => a.PKID), UserID = user.PKID, AccountActivationField = 1, ActivationCode = "code", SentTime = d.Now.AddMinutes(-minutesAgo) }); return 0; });
            int Mails() => AppSession.Data(d => d.Mails.Count(m => m.UserID == user.PKID));
            await AppSession.StartAsync(user.PKID);
            await AppSession.OpenAsync(() => new VerifyEmail(EmailAddressType.Primary));
            await Screen.WaitForTextAsync("link to " + user.Email);
            // Only about 20 tries (≈0.6 s) are spent when no mail is expected, so the absence
            // check below does not wait the full 9 s.
            await Until(() => Mails() > 0, mailsOnOpen > 0 ? 300 : 20);
            Assert.Equal(mailsOnOpen, Mails());
            string resend = Text("VerifyEmail_ResendMail");
            Assert.Equal(resendShown, (await Screen.TextAsync()).Contains(resend));
            if (!resendShown) return;
            await Screen.TapAsync(resend);
            await Until(() => Mails() > mailsOnOpen, mailsOnResend > 0 ? 300 : 20);
            Assert.Equal(mailsOnOpen + mailsOnResend, Mails());
        }

        [Fact]
        public async Task EditingTheAlternateEmailResetsItsVerificationAndClearsTheReminder()
        {
            var user = AppSession.NewUser(u => { u.AlternateEmail = "old@example.org"; u.AlternateEmailVerified = true; });
            // Seeds a verified alternate address and a pending activation of field 2 with code
            // "old", so the test can show that both are replaced on save.
            AppSession.Data(d => { d.Activations.Add(new UserAccountActivationDTO { PKID = Backend.Store.NextID(d.Activations, a => a.PKID), UserID = user.PKID, AccountActivationField = 2, ActivationCode = "old", SentTime = d.Now }); return 0; });
            string email = AppSession.Unique("alt") + "@example.org";
            await AppSession.StartAsync(user.PKID);
            await AccountSettings(edit: 0);
            await Screen.WaitForPageAsync<EditPersonalInfo>();
            await Screen.WaitForTextAsync("old@example.org");
            // Item "1" is the alternate e-mail entry on EditPersonalInfo.
            await Screen.TypeAsync("1", email);
            await Screen.TapAsync("Save");
            await Screen.WaitForPageAsync<AccountSetting>();
            await Screen.WaitForTextAsync(email);
            // Notification type 13 is counted only while not deleted, so a reminder that is
            // soft-deleted counts as cleared.
            var (saved, code, reminders) = AppSession.Data(d => (d.User(user.PKID), d.Activations.Single(a => a.UserID == user.PKID).ActivationCode,
                d.Notifications.Count(n => n.UserID == user.PKID && n.NotificationType == 13 && !n.IsDeleted)));
            Assert.Equal((email, false, 0), (saved.AlternateEmail, saved.AlternateEmailVerified, reminders));
            // Single above also asserts the row was updated in place rather than a second one
            // added.
            Assert.NotEqual("old", code);
        }

        [Theory]
        [InlineData("", "EditPersonalInfo_EmailValidationIsRequired")]
        [InlineData("not-an-email", "EditPersonalInfo_EmailValidationValid")]
        public async Task AnInvalidAlternateEmailIsNotSaved(string email, string error)
        {
            var user = AppSession.NewUser();
            await AppSession.StartAsync(user.PKID);
            await AppSession.OpenAsync(() => new EditPersonalInfo());
            await Screen.WaitForTextAsync("Save");
            await Screen.TypeAsync("1", email);
            await Screen.TapAsync("Save");
            await Screen.WaitForTextAsync(Text(error));
            Assert.IsType<EditPersonalInfo>(await Loop.Run(() => Screen.CurrentPage));
            // A new user has no alternate address, so null shows that nothing was saved.
            Assert.Null(AppSession.Data(d => d.User(user.PKID).AlternateEmail));
        }

        [Fact]
        public async Task EmailPreferencesSaveTheChosenFlagsAsABitMask()
        {
            var user = AppSession.NewUser();
            await AppSession.StartAsync(user.PKID);
            await AccountSettings(edit: 2);
            await Screen.WaitForPageAsync<EmailPreferences>();
            // Waits until the pickers show their options, which means the page has loaded the
            // current flags.
            await Screen.WaitForTextAsync("{0 No | 1 Yes}");
            await Screen.PickAsync("2", "No");
            await Screen.PickAsync("5", "No");
            await Screen.TapAsync("Save");
            await Screen.WaitForPageAsync<AccountSetting>();
            // Answering No on pickers 2 and 5 clears bits 2 and 16, and the other four stay set:
            // 1|4|8|32 = 45.
            Assert.Equal(1 | 4 | 8 | 32, AppSession.Data(d => d.User(user.PKID).EmailSetting));
        }

        [Fact]
        public async Task PrizePreferenceSavesTheChosenCountryAndPreselectsIt()
        {
            var user = AppSession.NewUser();
            await AppSession.StartAsync(user.PKID);
            await AccountSettings(edit: 1);
            await Screen.WaitForPageAsync<ContestPrizePreference>();
            await Screen.WaitForTextAsync("Germany");
            await Screen.PickAsync("1", "€ - Germany - Amazon.de");
            await Screen.TapAsync("Save");
            await Screen.WaitForPageAsync<AccountSetting>();
            await Screen.WaitForTextAsync("€ - Germany - Amazon.de");
            // Picking the Germany option is expected to store ContestCountryID 4 in the user's
            // single preference row.
            Assert.Equal(4, AppSession.Data(d => d.Preferences.Single(p => p.UserID == user.PKID).ContestCountryID));
            // Reopening the editor checks that the saved country comes back preselected.
            await AccountSettings(edit: 1);
            await Screen.WaitForTextAsync("Select: € - Germany");
        }
    }
}
