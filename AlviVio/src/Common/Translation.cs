/*
 * Reads AlviVioResource.ResourceData and MultiLangTranslationData directly and loads nothing
 * itself. Until AlviVioResource.GetResourceData or GetMultiLangTranslationData has filled those
 * tables, GetString returns the key and GetMultiLangString returns fallBackText.
 */
using FendeVik;
using System.Linq;

namespace AlviVio.Common
{
    /// <summary>
    /// Repeats the lookup rules of AlviVioResource.GetResource and GetMultiLangTranslation, so
    /// any change to one should also be made to the other.
    /// </summary>
    public class Translation
    {
        /// <summary>
        /// Tries the current language, then English when that row is missing, has PKID 0 or less,
        /// or has a blank KeyValue; if neither row is usable the key itself is returned, so
        /// untranslated keys show up as their key text.
        /// </summary>
        public static string GetString(string keyName)
        {
            int currentLangID = LocalizationHelper.GetCurrentLanguageID();
            string result = keyName;
            if (AlviVioResource.ResourceData != null)
            {
                var resource = AlviVioResource.ResourceData.Where(resource => resource.KeyName == keyName && resource.LanguageID == currentLangID).FirstOrDefault();
                if (resource == null || resource.PKID <= 0 || string.IsNullOrWhiteSpace(resource.KeyValue))
                {
                    resource = AlviVioResource.ResourceData.Where(resource => resource.KeyName == keyName && resource.LanguageID == (int)EnumLanguage.English).FirstOrDefault();
                }

                if (resource != null && resource.PKID > 0 && !string.IsNullOrWhiteSpace(resource.KeyValue))
                {
                    result = resource.KeyValue;
                }
            }

            return result;
        }

        /// <summary>
        /// A current-language row with PKID above 0 but blank text is not retried in English and
        /// yields fallBackText; a null ID returns fallBackText without any lookup.
        /// </summary>
        public static string GetMultiLangString(int? multiLangTranslationID, string fallBackText = "")
        {
            int currentLangID = LocalizationHelper.GetCurrentLanguageID();
            string result = fallBackText;
            if (AlviVioResource.MultiLangTranslationData != null && multiLangTranslationID != null)
            {
                var resource = AlviVioResource.MultiLangTranslationData.Where(resource => resource.MultiLangTranslationID == multiLangTranslationID && resource.LanguageID == currentLangID).FirstOrDefault();
                if (resource == null || resource.PKID <= 0)
                {
                    resource = AlviVioResource.MultiLangTranslationData.Where(resource => resource.MultiLangTranslationID == multiLangTranslationID && resource.LanguageID == (int)EnumLanguage.English).FirstOrDefault();
                }

                if (resource != null && resource.PKID > 0)
                {
                    result = resource.TranslatedText;
                }

                if (string.IsNullOrWhiteSpace(result))
                {
                    result = fallBackText;
                }
            }

            return result;
        }

    }
}
