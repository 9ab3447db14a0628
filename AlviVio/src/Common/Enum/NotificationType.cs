namespace AlviVio.Common.Enum
{
    /// <summary>
    /// Kinds of NotificationDTO.NotificationType. Nothing in the app gives the server's codes:
    /// these numbers are the codes of the stand-in server (stubs/) and must match its data.
    /// </summary>
    public enum NotificationType
    {
        NewContest = 1,
        CloseContest = 2,
        StartVoting = 3,
        ContestResult = 4,
        NewEntryUserFollow = 5,
        NewUserRegister = 6,
        GameReward = 7,
        ReferralReward = 8,
        DailyFreeSpin = 9,
        UnclaimedGameRewardNotification = 10,
        ParticipantDeactivated = 11,
        EmailNotExist = 12,
        EmailNotVerify = 13,
        NoPrizePreferenceSet = 14,
        NoticeNotificationVoterFollow = 15
    }
}
