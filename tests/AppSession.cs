using System.Text.RegularExpressions;
using AlviVio.Common;
using FendeVik;
using Host;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>One back-end stand-in and one device host for the whole run (the app's service clients are
    /// static, so the address is set once, before the first service wrapper is touched).</summary>
    public static class AppSession
    {
        static readonly Lazy<Backend.BackendServer> server = new Lazy<Backend.BackendServer>(() =>
        {
            var s = Backend.BackendServer.Start(0, null);
            Environment.SetEnvironmentVariable("ALVIVIO_SERVICE_HOST", s.BaseUrl);
            Host.Device.Init();
            AppServices.Register();
            return s;
        });

        public static Backend.BackendServer Server => server.Value;

        public static T Data<T>(Func<Backend.Store, T> read) { lock (Server.Data) return read(Server.Data); }

        /// <summary>Starts the app as the phone would, English already chosen, and waits for the home page.
        /// With a user id, that user is the logged-in user (as Login stores it).</summary>
        public static async Task StartAsync(int? userID = null)
        {
            _ = Server;
            Dialogs.DismissAll();
            Dialogs.Answers.Clear();
            await Loop.Run(() =>
            {
                if (Application.Current != null) AccountHelper.LogOutUser();
                CacheHelper.NotificationCount = null;
                AlviVioResource.ResourceDataCache = null; AlviVioResource.MultiLangTranslationDataCache = null; // a fresh install: no texts in memory either
            });
            Host.Device.Properties.Clear();
            await Screen.StartAsync(() => new AlviVio.App());
            if (!(await Loop.Run(() => Screen.CurrentPage) is AlviVio.Views.HomePage))
            {
                Dialogs.Answers.Enqueue("English");
                // The sheet may already be up (shown before the answer was queued).
                if (Dialogs.Current is Dialog sheet && Dialogs.Answers.TryDequeue(out string english)) sheet.Answer(english);
                await Screen.WaitForPageAsync<AlviVio.Views.HomePage>(TimeSpan.FromSeconds(30));
            }
            if (userID != null)
            {
                UserAccountDTO user = Data(d => d.Users.First(u => u.PKID == userID));
                await Loop.Run(() => { AccountHelper.SetLoggedInUser(user); Application.Current.MainPage = new AlviVio.Views.MainPage(); });
                await Screen.WaitForPageAsync<AlviVio.Views.HomePage>(TimeSpan.FromSeconds(30));
            }
        }

        public static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..8];

        /// <summary>On the Login page, signs in with that provider's stand-in set to the user, and waits for the page Login hands on to.</summary>
        public static async Task SignInAsync<T>(string setting, string user, string provider) where T : Page
        {
            Environment.SetEnvironmentVariable(setting, user);
            try
            {
                await Screen.WaitForPageAsync<AlviVio.Views.Account.Login>();
                await Screen.TapAsync("Continue with " + provider);
                await Screen.WaitForPageAsync<T>();
            }
            finally { Environment.SetEnvironmentVariable(setting, null); }
        }

        /// <summary>Registers a Facebook user of its own in the back end's data; given votes, with that balance, the
        /// wheel spun and the votes claimed that many minutes ago.</summary>
        public static UserAccountDTO NewUser(Action<UserAccountDTO> set = null, int? votes = null, int spunMinutesAgo = 600, int claimedMinutesAgo = 600) => Data(d =>
        {
            string id = Unique("fb-");
            var u = new UserAccountDTO { UniqueIdentifier = id, Email = id + "@example.com", FirstName = "Test", LastName = id, LoginProvider = "Facebook", Role = "User", Active = true, Verified = true };
            set?.Invoke(u);
            new Backend.UserAccount(d).RegisterUser(u);
            if (votes != null)
                d.Rewards.Add(new UserGameRewardDTO { PKID = Backend.Store.NextID(d.Rewards, r => r.PKID), UserID = u.PKID, RewardTotal = votes.Value, SpinWheelTime = d.Now.AddMinutes(-spunMinutesAgo), GameRewardTransactionDate = d.Now.AddMinutes(-claimedMinutesAgo) });
            return u;
        });

        /// <summary>Opens the side menu and taps one of its items.</summary>
        public static async Task MenuAsync(string item)
        {
            await Screen.MenuAsync(true);
            await Screen.TapAsync(item);
        }

        public static int Count(string screen, string text) => Regex.Matches(screen, Regex.Escape(text)).Count;

        /// <summary>Waits (10 s at most) until the text stands count times on screen; returns the screen.</summary>
        public static async Task<string> WaitForCountAsync(string text, int count)
        {
            var end = DateTime.UtcNow.AddSeconds(10);
            string screen;
            while (Count(screen = await Screen.TextAsync(), text) != count && DateTime.UtcNow < end) await Task.Delay(30);
            Assert.Equal(count, Count(screen, text));
            return screen;
        }

        /// <summary>Opens a page as the app opens it: pushed on the current navigation stack.</summary>
        public static async Task<T> OpenAsync<T>(Func<T> create) where T : Page
        {
            await Loop.Run(() => Screen.CurrentPage.Navigation.PushAsync(create()));
            return await Screen.WaitForPageAsync<T>(TimeSpan.FromSeconds(30));
        }
    }
}
