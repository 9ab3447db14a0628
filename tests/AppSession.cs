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
            if (!(await Loop.Run(() => Screen.CurrentPage)).GetType().Name.Contains("HomePage"))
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

        /// <summary>Opens a page as the app opens it: pushed on the current navigation stack.</summary>
        public static async Task<T> OpenAsync<T>(Func<T> create) where T : Page
        {
            await Loop.Run(() => Screen.CurrentPage.Navigation.PushAsync(create()));
            return await Screen.WaitForPageAsync<T>(TimeSpan.FromSeconds(30));
        }
    }
}
