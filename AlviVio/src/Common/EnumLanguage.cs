namespace AlviVio.Common
{
    /// <summary>
    /// Language ids; English is LocalizationHelper.DefaultLangaugeID.
    /// </summary>
    public enum EnumLanguage
    {
        English = 1
    }
}
