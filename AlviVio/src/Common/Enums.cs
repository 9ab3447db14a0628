namespace AlviVio.Common
{
    public static class Enums
    {
        /// <summary>
        /// Bits of UserAccountDTO.EmailSetting (Helper.EmailPreferenceConstants); Off is the
        /// account-notification bit.
        /// </summary>
        public enum EmailSetting
        {
            Off = 1,
            NewContestAnnouncement = 2,
            ContestResultAnnouncement = 4,
            NewEntryInAlviVio = 8,
            EmailNotificationsOnVoting = 16,
            EmailNotificationOnEarningGameCredit = 32
        }
    }
}
