/*
 * Keeps a fixed table of 13 languages and maps between language IDs, two-letter suffixes and
 * native names. It also stores the user's chosen ID as a string in Application.Current.Properties.
 * Every lookup rebuilds the table through GetSupportedLanguages, which replaces the static list
 * each time. When nothing matches, lookups fall back to English (ID 1, "en", "English"). The
 * preferred-ID getter returns 1 when nothing is stored or the stored value can't be parsed.
 */
using FendeVik;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public static class LocalizationHelper
    {

        /// <summary>
        /// The lookups below use the literals 1, "en" and "English" as fallbacks rather than this
        /// constant.
        /// </summary>
        public const int DefaultLangaugeID = 1; // English

        /// <summary>
        /// Replaced on each call to GetSupportedLanguages. The list returned to callers is this
        /// same instance, so changes a caller makes show here until the next rebuild.
        /// </summary>
        private static List<ContestLanguageDTO> supportedLanguageList;

        /// <summary>
        /// IDs run 1–13 in the order added. LanguageName holds the native name and LanguageTitle
        /// the English one. Every entry is marked active.
        /// </summary>
        public static List<ContestLanguageDTO> GetSupportedLanguages()
        {
            // Initialize the list
            supportedLanguageList = new List<ContestLanguageDTO>();
            supportedLanguageList.Add(GetContestLanguageDTO(1, "en", "English", "English", true));
            supportedLanguageList.Add(GetContestLanguageDTO(2, "hi", "हिंदी", "Hindi", true));
            supportedLanguageList.Add(GetContestLanguageDTO(3, "de", "Deutsch", "German", true));
            supportedLanguageList.Add(GetContestLanguageDTO(4, "zh", "中文", "Chinese", true));
            supportedLanguageList.Add(GetContestLanguageDTO(5, "ja", "日本語", "Japanese", true));
            supportedLanguageList.Add(GetContestLanguageDTO(6, "fr", "Français", "French", true));
            supportedLanguageList.Add(GetContestLanguageDTO(7, "it", "Italiano", "Italian", true));
            supportedLanguageList.Add(GetContestLanguageDTO(8, "es", "Español", "Spanish", true));
            supportedLanguageList.Add(GetContestLanguageDTO(9, "tr", "Türkçe", "Turkish", true));
            supportedLanguageList.Add(GetContestLanguageDTO(10, "fi", "Suomi", "Finnish", true));
            supportedLanguageList.Add(GetContestLanguageDTO(11, "pt", "Português", "Portuguese", true));
            supportedLanguageList.Add(GetContestLanguageDTO(12, "el", "ελληνικά", "Greek", true));
            supportedLanguageList.Add(GetContestLanguageDTO(13, "nl", "Nederlands", "Dutch", true));
            return supportedLanguageList;
        }

        /// <summary>
        /// Native names in table order, so index i holds the name for ID i + 1, e.g. index 2 is
        /// "Deutsch", ID 3.
        /// </summary>
        public static string[] GetLanguageArray()
        {
            List<string> supportedLanguageListArray = new List<string>();
            supportedLanguageList = GetSupportedLanguages();
            foreach (ContestLanguageDTO suportedLang in supportedLanguageList)
            {
                supportedLanguageListArray.Add(suportedLang.LanguageName);
            }
            return supportedLanguageListArray.ToArray();
        }

        private static ContestLanguageDTO GetContestLanguageDTO(int languageID, string suffix, string languageName, string languageTitle, bool active)
        {
            return new ContestLanguageDTO { LanguageID = languageID, Suffix = suffix, LanguageName = languageName, Active = active, LanguageTitle = languageTitle };
        }

        /// <summary>
        /// Returns exactly what GetPreferredLanguageID returns.
        /// </summary>
        public static int GetCurrentLanguageID()
        {
            return GetPreferredLanguageID();
        }

        public static string GetCurrentLanguageName()
        {
            return GetLanguageNamebyID(GetPreferredLanguageID());
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "de" gives 3 but "DE" or null fall back to 1.
        /// </summary>
        public static int GetLanguageIDbySuffix(string suffix)
        {
            int languageID = 1;
            supportedLanguageList = GetSupportedLanguages();
            if (supportedLanguageList != null)
            {
                ContestLanguageDTO matchedLanguage = supportedLanguageList.Where(lang => lang.Suffix == suffix).FirstOrDefault();
                if (matchedLanguage != null && matchedLanguage.LanguageID > 0)
                {
                    languageID = matchedLanguage.LanguageID;
                }
            }
            return languageID;
        }

        /// <summary>
        /// An ID not in the table, such as 0 or 14, returns "en".
        /// </summary>
        public static string GetSuffixbyLanguageID(int languageID)
        {
            string suffix = "en";
            supportedLanguageList = GetSupportedLanguages();
            if (supportedLanguageList != null)
            {
                ContestLanguageDTO matchedLanguage = supportedLanguageList.Where(lang => lang.LanguageID == languageID).FirstOrDefault();
                if (matchedLanguage != null && matchedLanguage.LanguageID > 0)
                {
                    suffix = matchedLanguage.Suffix;
                }
            }
            return suffix;
        }

        /// <summary>
        /// Compares only against the native LanguageName: "Deutsch" gives 3, but "German" (the
        /// LanguageTitle) falls back to 1.
        /// </summary>
        public static int GetLanguageIDbyName(string languageName)
        {
            int languageID = 1;
            supportedLanguageList = GetSupportedLanguages();
            if (supportedLanguageList != null)
            {
                foreach (ContestLanguageDTO lang in supportedLanguageList)
                {
                    if (lang.LanguageName == languageName)
                    {
                        languageID = lang.LanguageID;
                        break;
                    }
                }
            }
            return languageID;
        }

        /// <summary>
        /// An unknown ID returns "English".
        /// </summary>
        public static string GetLanguageNamebyID(int languageID)
        {
            string languageName = "English";
            supportedLanguageList = GetSupportedLanguages();
            if (supportedLanguageList != null)
            {
                foreach (ContestLanguageDTO lang in supportedLanguageList)
                {
                    if (lang.LanguageID == languageID)
                    {
                        languageName = lang.LanguageName;
                        break;
                    }
                }
            }
            return languageName;
        }
        
        public static string GetCurrentLanguageSuffix()
        {
            return GetSuffixbyLanguageID(GetPreferredLanguageID());
        }

        /// <summary>
        /// Stored as a string. GetPreferredLanguageID parses it back, and any value is accepted,
        /// even one not in the table.
        /// </summary>
        public static void SetPreferredLanguageID(int languageID)
        {
            Xamarin.Forms.Application.Current.Properties[GlobalConstants.AppSetting.PreferredLanguageID] = languageID.ToString();
        }

        /// <summary>
        /// If parsing fails, the exception is logged and 1 is returned. Logging goes through
        /// ExceptionHelper, which also replaces the main page with the connection page when the
        /// device is offline.
        /// </summary>
        public static int GetPreferredLanguageID()
        {
            int result = 1;
            try
            {
                if (Xamarin.Forms.Application.Current.Properties.ContainsKey(GlobalConstants.AppSetting.PreferredLanguageID)
                    && Xamarin.Forms.Application.Current.Properties[GlobalConstants.AppSetting.PreferredLanguageID] != null)
                {
                    result = Convert.ToInt32(Xamarin.Forms.Application.Current.Properties[GlobalConstants.AppSetting.PreferredLanguageID].ToString());
                }
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
            return result;
        }


        /// <summary>
        /// True whenever the key holds a non-null value, even one that GetPreferredLanguageID could
        /// not parse.
        /// </summary>
        public static bool IsPreferredLanguageIDSet()
        {
            bool result = false;
            try
            {
                if (Xamarin.Forms.Application.Current.Properties.ContainsKey(GlobalConstants.AppSetting.PreferredLanguageID)
                    && Xamarin.Forms.Application.Current.Properties[GlobalConstants.AppSetting.PreferredLanguageID] != null)
                {
                    result = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionHelper.LogException(exception);
            }
            return result;
        }
    }
}
