/*
 * Holds app-wide static cached values; AccountHelper.LogOutUser resets NotificationCount to null.
 */
using System;
using FendeVik;
namespace AlviVio.Common
{
    public class CacheHelper
    {        
        public static string NotificationCount { get; set; }
        public static DateTime NotificationTime { get; set; }
        public static AppVersionDTO AppMetaSetting { get; set; }
    }
}
