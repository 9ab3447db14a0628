using System;

namespace AlviVio.Enum
{
    /// <summary>
    /// Bits of UserAccountDTO.EmailSetting, the same six as Helper.EmailPreferenceConstants.
    /// </summary>
    [Flags]
    public enum UserPrivateSetting
    {
        OnAccountNotification = 1,
        OnNewContest = 2,
        OnContestResult = 4,
        OnNewParticipation = 8,
        OnVotingNotification = 16,
        OnGameRewardNotification = 32
    }
}
