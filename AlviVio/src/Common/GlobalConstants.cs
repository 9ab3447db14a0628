/*
 * Shared constants: AppSetting holds the keys under which values are kept in
 * Application.Current.Properties (Helper uses MenuID and MultiLangVersion, LocalizationHelper uses
 * PreferredLanguageID), plus an integer named AllRecords.
 */
namespace AlviVio.Common
{
    public class GlobalConstants
    {
        public struct AppSetting
        {
            public const string UserAccount = "UserAccount";
            public const string ResourceData = "ResourceData";
            public const string ResourceDataVersion = "ResourceDataVersion";
            public const string MultiLangTranslationData = "MultiLangTranslationData";
            public const string MultiLangVersion = "MultiLangVersion";
            public const string RewardVotes = "RewardVotes";
            public const string VideoAdTime = "VideoAdTime";
            public const string IsAdViewed = "IsAdViewed";
            public const string PreferredLanguageID = "PreferredLanguageID";
            public const string MenuID = "MenuID";
        }

        public const int AllRecords = -1;
    }
}
