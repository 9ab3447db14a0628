/*
 * Declares starting an ad by unit ID and reporting a RewardActionType to a callback.
 */
using System;

namespace AlviVio.Services
{
    public enum RewardActionType
    {
        Rewared = 1,
        VideoClosed = 2,
        VideoFailedToLoad = 3
    }

    public interface IAdMobManager
    {
        void Start(string adUnitID, Action<RewardActionType> OnActionComplete);
    }
}
