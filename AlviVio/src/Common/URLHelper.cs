/*
 * Builds participant and winner page links from Helper.DefaultAppPath, the current language suffix
 * and the participant ID encrypted by Cryptography.Encrypt, passed as the q query value; the two
 * differ only in the path segment.
 */
namespace AlviVio.Common
{
    public class URLHelper
    {
        public static string GetParticipantURL(int participantID)
        {
            string participantURL = string.Format("{0}{1}/contest/participant?q={2}", Helper.DefaultAppPath, LocalizationHelper.GetCurrentLanguageSuffix(), Cryptography.Encrypt(participantID.ToString()));
            return participantURL;
        }

        public static string GetWinnerPageURL(int participantID)
        {
            string winnerPageURL = string.Format("{0}{1}/contest/winner?q={2}", Helper.DefaultAppPath, LocalizationHelper.GetCurrentLanguageSuffix(), Cryptography.Encrypt(participantID.ToString()));
            return winnerPageURL;
        }
    }
}
