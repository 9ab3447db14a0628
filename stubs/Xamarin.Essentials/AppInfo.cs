// Stand-in for Xamarin.Essentials.AppInfo: the package name a device would report comes from the
// ALVIVIO_PACKAGE_NAME environment variable here.
using System;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        public static string PackageName
        {
            get
            {
                string name = Environment.GetEnvironmentVariable("ALVIVIO_PACKAGE_NAME");
                return string.IsNullOrWhiteSpace(name) ? "com.example.app" : name;
            }
        }
    }
}
