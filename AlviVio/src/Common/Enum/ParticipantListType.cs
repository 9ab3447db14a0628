namespace AlviVio.Common.Enum
{
    /// <summary>
    /// Which entries a ParticipantList page shows.
    /// </summary>
    public enum ParticipantListType
    {
        CurrentAndPreviousMonth = 1,
        ContestList = 2,
        Featured = 3,
        VoteForParticipant = 4,
        MyFavorite = 5,
        All = 6
    }
}
