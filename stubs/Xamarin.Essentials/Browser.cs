// Stand-in for Xamarin.Essentials.Browser and BrowserLaunchMode: off a device there is no browser,
// so opening a page is shown as a line of text and the address is kept for whoever checks it.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        /// <summary>The address most recently opened, or null before the first.</summary>
        public static string LastOpened { get; private set; }

        public static Task OpenAsync(string uri) => OpenAsync(new Uri(uri));

        public static Task OpenAsync(string uri, BrowserLaunchMode launchMode) => OpenAsync(new Uri(uri), launchMode);

        public static Task OpenAsync(Uri uri) => OpenAsync(uri, BrowserLaunchMode.SystemPreferred);

        public static Task OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            LastOpened = uri.AbsoluteUri;
            Console.WriteLine($"[browser] open {LastOpened}");
            return Task.CompletedTask;
        }
    }
}
