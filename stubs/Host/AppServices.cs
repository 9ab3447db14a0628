// Stands in for the app's platform services that a device project would supply through DependencyService
// (AlviVio.Services: IAppService, IFacebookManager, IGoogleManager, IAdMobManager, IPicturePicker,
// IToolbarItemBadgeService). Settings come from environment variables, read at each call.
using System;
using System.IO;
using System.Threading.Tasks;
using AlviVio.Models;
using AlviVio.Services;
using Xamarin.Forms;

namespace Host
{
    public static class AppServices
    {
        public static void Register()
        {
            DependencyService.RegisterSingleton<IAppService>(new AppService());
            DependencyService.RegisterSingleton<IFacebookManager>(new FacebookManager());
            DependencyService.RegisterSingleton<IGoogleManager>(new GoogleManager());
            DependencyService.RegisterSingleton<IAdMobManager>(new AdMobManager());
            DependencyService.RegisterSingleton<IPicturePicker>(new PicturePicker());
            DependencyService.RegisterSingleton<IToolbarItemBadgeService>(new ToolbarItemBadgeService());
        }

        internal static string Setting(string name, string fallback = null)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrWhiteSpace(value) ? fallback : value;
        }
    }

    /// <summary>Stands in for the device's app service: toasts are printed, versions come from
    /// ALVIVIO_APP_VERSION / ALVIVIO_APP_BUILD, CloseApp ends the program.</summary>
    public class AppService : IAppService
    {
        public void ShowMessageLong(string message) => Screen.Say("(message) " + message);
        public void ShowMessageShort(string message) => Screen.Say("(message) " + message);
        public void CloseApp() => Device.Close();
        public string GetVersionNumber() => AppServices.Setting("ALVIVIO_APP_VERSION", "1.0");
        public string GetBuildNumber() => AppServices.Setting("ALVIVIO_APP_BUILD", "1");
        public string GetPackagename() => AppServices.Setting("ALVIVIO_PACKAGE_NAME", "com.example.app");
    }

    /// <summary>Stands in for Facebook sign-in: the user is ALVIVIO_FACEBOOK_USER =
    /// "id;email;first;last[;pictureUrl]"; with none set, sign-in fails.</summary>
    public class FacebookManager : IFacebookManager
    {
        public FacebookUser User { get; private set; }

        public void Login(Action<FacebookUser, string> onLoginComplete)
        {
            string setting = AppServices.Setting("ALVIVIO_FACEBOOK_USER");
            if (setting == null)
            {
                Loop.Post(() => onLoginComplete(null, "No Facebook account on this device"));
                return;
            }
            var f = (setting + ";;;;").Split(';');
            User = new FacebookUser(f[0], "token-" + f[0], f[2], f[3], f[1], f[4].Length > 0 ? f[4] : null);
            Screen.Say("(signed in with Facebook as " + f[1] + ")");
            var user = User;
            Loop.Post(() => onLoginComplete(user, "Success"));
        }

        public void Logout() => User = null;
    }

    /// <summary>Stands in for Google sign-in: the user is ALVIVIO_GOOGLE_USER = "name;email[;pictureUrl]";
    /// with none set, sign-in fails.</summary>
    public class GoogleManager : IGoogleManager
    {
        public GoogleUser User { get; private set; }

        public void Login(Action<GoogleUser, string> OnLoginComplete)
        {
            string setting = AppServices.Setting("ALVIVIO_GOOGLE_USER");
            if (setting == null)
            {
                Loop.Post(() => OnLoginComplete(null, "No Google account on this device"));
                return;
            }
            var f = (setting + ";;").Split(';');
            User = new GoogleUser { Name = f[0], Email = f[1], Picture = f[2].Length > 0 ? new Uri(f[2]) : null };
            Screen.Say("(signed in with Google as " + f[1] + ")");
            var user = User;
            Loop.Post(() => OnLoginComplete(user, "Success"));
        }

        public void Logout() => User = null;
    }

    /// <summary>Stands in for rewarded video ads: no video ever loads.</summary>
    public class AdMobManager : IAdMobManager
    {
        public void Start(string adUnitID, Action<RewardActionType> OnActionComplete)
        {
            Screen.Say("(ad " + adUnitID + ": no video loaded)");
            Loop.Post(() => OnActionComplete(RewardActionType.VideoFailedToLoad));
        }
    }

    /// <summary>Stands in for the photo gallery: the picture is the file named by ALVIVIO_PICTURE, or none.</summary>
    public class PicturePicker : IPicturePicker
    {
        public Task<Stream> GetImageStreamAsync()
        {
            string file = AppServices.Setting("ALVIVIO_PICTURE");
            if (file == null || !File.Exists(file))
            {
                Screen.Say("(no picture chosen)");
                return Task.FromResult<Stream>(null);
            }
            Screen.Say("(picture chosen: " + file + ")");
            return Task.FromResult<Stream>(File.OpenRead(file));
        }
    }

    /// <summary>Stands in for the toolbar badge renderer: the badge is kept per toolbar item and shown
    /// beside it on screen.</summary>
    public class ToolbarItemBadgeService : IToolbarItemBadgeService
    {
        public void SetBadge(Page page, ToolbarItem item, string value, Color backgroundColor, Color textColor) => Screen.SetBadge(item, value);
    }
}
