namespace AlviVio.Enum
{
    public class ContestEnum
    {
        /// <summary>
        /// AssignRewardDTO.RewardType codes: 1 a spin-wheel vote reward, 2 a referral reward.
        /// </summary>
        public enum GameRewardType
        {
            VOTE = 1
        }
    }
}
