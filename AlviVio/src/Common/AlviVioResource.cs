/*
 * Keeps two translation tables, UI strings keyed by name and numbered multi-language texts, in
 * static in-memory caches backed by XML strings in App.Current.Properties. Each getter returns the
 * cache if set, else deserializes the stored string and caches it; each setter serializes, stores
 * and then caches. GetResourceData and GetMultiLangTranslationData fill empty tables from
 * ContestFrameWorkServiceAsync and should be awaited before GetResource or
 * GetMultiLangTranslation, which otherwise return their fallbacks. Lookups try the current
 * language from LocalizationHelper, then English. Version strings for both tables are kept in
 * Properties too.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using FendeVik;
using AlviVio.Services;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public class AlviVioResource
	{
        /// <summary>
        /// Public, so writing it directly changes only the in-memory copy, not the XML in
        /// Properties.
        /// </summary>
        public static ResourceLanguageDTO[] ResourceDataCache;
        /// <summary>
        /// Same rule as ResourceDataCache, for the multi-language rows.
        /// </summary>
        public static MultiLangTranslationDataDTO[] MultiLangTranslationDataCache;

        /// <summary>
        /// UI string rows for every loaded language; null when nothing is cached or stored.
        /// </summary>
        public static ResourceLanguageDTO[] ResourceData
        {
            get
            {
                ResourceLanguageDTO[] retValue = null;
                try
                {
                    // A non-null cache is returned as is, even an empty array; Properties is read
                    // only while the cache is null.
                    if (ResourceDataCache != null)
                    {
                        retValue = ResourceDataCache;
                    }
                    else
                    {
                        if (App.Current.Properties.ContainsKey("ResourceData") && App.Current.Properties["ResourceData"] != null)
                        {
                            string resourceDataXML = App.Current.Properties["ResourceData"].ToString();
                            // A missing, null or blank stored string leaves the result null and
                            // the cache unset, so the next read tries Properties again.
                            if (!string.IsNullOrWhiteSpace(resourceDataXML))
                            {
                                // A failed deserialization goes to the catch, which logs and
                                // returns null without caching.
                                retValue = (ResourceLanguageDTO[])Helper.Deserialize(resourceDataXML, typeof(ResourceLanguageDTO[]));
                                ResourceDataCache = retValue;
                            }
                        }
                    }
                    
                }
                catch (Exception exc)
                {
                    ExceptionHelper.LogException(exc);
                }
                return retValue;
            }
            set
            {
                try
                {
                    // Serializing first means a value that fails to serialize is logged and
                    // changes neither Properties nor the cache.
                    string data = Helper.GetXMLStringByObject(value);
                    App.Current.Properties["ResourceData"] = data;
                    ResourceDataCache = value;
                }
                catch (Exception exc)
                {
                    ExceptionHelper.LogException(exc);
                }
            }
        }

        /// <summary>
        /// Stored and cached exactly like ResourceData, under its own key.
        /// </summary>
        public static MultiLangTranslationDataDTO[] MultiLangTranslationData
        {
            get
            {
                MultiLangTranslationDataDTO[] retValue = null;
                try
                {
                    if (MultiLangTranslationDataCache != null)
                    {
                        retValue = MultiLangTranslationDataCache;
                    }
                    else
                    {
                        if (App.Current.Properties.ContainsKey("MultiLangTranslationData") && App.Current.Properties["MultiLangTranslationData"] != null)
                        {
                            string multiLangTranslationList = App.Current.Properties["MultiLangTranslationData"].ToString();
                            if (!string.IsNullOrWhiteSpace(multiLangTranslationList))
                            {
                                retValue = (MultiLangTranslationDataDTO[])Helper.Deserialize(multiLangTranslationList, typeof(MultiLangTranslationDataDTO[]));
                                MultiLangTranslationDataCache = retValue;
                            }
                        }
                    }

                }
                catch (Exception exc)
                {
                    ExceptionHelper.LogException(exc);
                }
                return retValue;
            }
            set
            {
                try
                {
                    string data = Helper.GetXMLStringByObject(value);
                    App.Current.Properties["MultiLangTranslationData"] = data;
                    MultiLangTranslationDataCache = value;
                }
                catch (Exception exc)
                {
                    ExceptionHelper.LogException(exc);
                }
            }
        }

        /// <summary>
        /// Fetches only when nothing is cached or stored, so once loaded the languageID argument
        /// has no effect until ResourceData is set to an empty array. Always returns an empty
        /// string; failures are logged, not thrown.
        /// </summary>
        public static async Task<string> GetResourceData(int languageID)
        {
            try
            {
                if (ResourceData == null || ResourceData.Length == 0)
                {
                    ResourceLanguageDTO[] resourceDataList = null;
                    // English rows are fetched in both branches, so GetResource has English
                    // fallbacks whatever language is asked for.
                    var resourceLanguageDTODefault = await ContestFrameWorkServiceAsync.GetResourceLanguageListByLanguageID((int)EnumLanguage.English);
                    if (languageID != (int)EnumLanguage.English)
                    {
                        var resourceLanguageDTO = await ContestFrameWorkServiceAsync.GetResourceLanguageListByLanguageID(languageID);
                        // Example: 120 English rows and 80 rows for the other language give a
                        // 200-slot array, English in slots 0 to 119 and the other language in 120
                        // to 199; a null result counts as 0.
                        int arraySize = 0;
                        if (resourceLanguageDTODefault != null && resourceLanguageDTODefault.Length > 0)
                        {
                            arraySize = resourceLanguageDTODefault.Length;
                        }
                        if (resourceLanguageDTO != null && resourceLanguageDTO.Length > 0)
                        {
                            arraySize = arraySize + resourceLanguageDTO.Length;
                        }

                        resourceDataList = new ResourceLanguageDTO[arraySize];
                        int defaultLength = 0;
                        if (resourceLanguageDTODefault != null)
                        {
                            Array.Copy(resourceLanguageDTODefault, resourceDataList, resourceLanguageDTODefault.Length);
                            defaultLength = resourceLanguageDTODefault.Length;
                        }
                        if (resourceLanguageDTO != null)
                        {
                            // The requested language goes after the English block; defaultLength
                            // stays 0 when the English call returned null.
                            Array.Copy(resourceLanguageDTO, 0, resourceDataList, defaultLength, resourceLanguageDTO.Length);
                        }
                        ResourceData = resourceDataList;
                    }
                    else
                    {
                        ResourceData = resourceLanguageDTODefault;
                    }
                }
            }
            catch (Exception e)
            {
                ExceptionHelper.LogException(e);
            }
            return string.Empty;
        }

        /// <summary>
        /// Falls back to English when the current-language row is missing, has PKID 0 or less, or
        /// has a blank KeyValue, and to keyName itself when neither row is usable. With duplicate
        /// key and language rows, the first in array order wins.
        /// </summary>
        public static string GetResource(string keyName)
        {
            int currentLangID = LocalizationHelper.GetCurrentLanguageID();
            string result = keyName;
            if (ResourceData != null)
            {
                var resource = ResourceData.Where(resource => resource.KeyName == keyName && resource.LanguageID == currentLangID).FirstOrDefault();
                if (resource == null || resource.PKID <= 0 || string.IsNullOrWhiteSpace(resource.KeyValue))
                {
                    resource = ResourceData.Where(resource => resource.KeyName == keyName && resource.LanguageID == (int)EnumLanguage.English).FirstOrDefault();
                }

                if (resource != null && resource.PKID > 0 && !string.IsNullOrWhiteSpace(resource.KeyValue))
                {
                    result = resource.KeyValue;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns an empty string when no version has been stored.
        /// </summary>
        public static string GetResourceVersion()
        {
            string result = string.Empty;
            if (App.Current.Properties.ContainsKey("ResourceDataVersion") && App.Current.Properties["ResourceDataVersion"] != null)
            {
                result = App.Current.Properties["ResourceDataVersion"].ToString();
            }
            return result;
        }

        /// <summary>
        /// Stores the string as given without touching ResourceData.
        /// </summary>
        public static void SetResourceVersion(string version)
        {
            App.Current.Properties["ResourceDataVersion"] = version;
        }

        /// <summary>
        /// One service call returns rows for all languages, made only while none are cached or
        /// stored. Always returns an empty string and logs failures.
        /// </summary>
        public static async Task<string> GetMultiLangTranslationData()
        {
            try
            {
                if (MultiLangTranslationData == null || MultiLangTranslationData.Length == 0)
                {
                    MultiLangTranslationDataDTO[] resourceDataList = null;
                    resourceDataList = await ContestFrameWorkServiceAsync.GetAllMultiLangTranslationDataList();
                    MultiLangTranslationData = resourceDataList;
                }
            }
            catch (Exception e)
            {
                ExceptionHelper.LogException(e);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns fallBackText when no data is loaded or the ID is null.
        /// </summary>
        public static string GetMultiLangTranslation(int? multiLangTranslationID, string fallBackText = "")
        {
            int currentLangID = LocalizationHelper.GetCurrentLanguageID();
            string result = fallBackText;
            if (MultiLangTranslationData != null && multiLangTranslationID != null)
            {
                var resource = MultiLangTranslationData.Where(resource => resource.MultiLangTranslationID == multiLangTranslationID && resource.LanguageID == currentLangID).FirstOrDefault();
                // Unlike GetResource, a blank text does not trigger the English lookup. Example:
                // the current row has PKID 5 and empty text and the English row has text; the
                // result is fallBackText, not the English text.
                if (resource == null || resource.PKID <= 0)
                {                    
                    resource = MultiLangTranslationData.Where(resource => resource.MultiLangTranslationID == multiLangTranslationID && resource.LanguageID == (int)EnumLanguage.English).FirstOrDefault();
                }

                if (resource != null && resource.PKID > 0)
                {
                    result = resource.TranslatedText;
                }

                // Also covers a null TranslatedText on an accepted row.
                if(string.IsNullOrWhiteSpace(result))
                {
                    result = fallBackText;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns an empty string when no version has been stored; SetMultiLangVersion writes it
        /// unchanged.
        /// </summary>
        public static string GetMultiLangVersion()
        {
            string result = string.Empty;
            if (App.Current.Properties.ContainsKey("MultiLangVersion") && App.Current.Properties["MultiLangVersion"] != null)
            {
                result = App.Current.Properties["MultiLangVersion"].ToString();
            }
            return result;
        }

        public static void SetMultiLangVersion(string version)
        {
            App.Current.Properties["MultiLangVersion"] = version;
        }
    }
}
