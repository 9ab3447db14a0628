/*
 * Turns the game service's event-based operations into Tasks through ServiceCall.Run, over one
 * static client that ServiceHelper builds when the class is first touched. Methods that read data
 * pass a fourth lambda that selects the typed e.Result, and they return Task<T>. The write
 * operations (rewards, referral, redemption) use the three-argument form and return a plain Task
 * that only signals completion. Every method forwards its arguments unchanged and passes Run's
 * state value as the last argument of the ...Async call.
 */
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class ContestGameServiceAsync
    {
        /// <summary>
        /// Shared by every method here, so two calls of the same method in flight at once attach
        /// handlers to the same Completed event on this one client.
        /// </summary>
        private static FendeVik.ContestGameServiceClient contestGameServiceClient = (FendeVik.ContestGameServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestGameService);

        /// <summary>
        /// No result is read, so the awaiting caller learns only that the call finished.
        /// </summary>
        public static Task AssignRewards(AssignRewardDTO assignRewardDTO)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.AssignRewardsCompleted += h,
                h => contestGameServiceClient.AssignRewardsCompleted -= h,
                s => contestGameServiceClient.AssignRewardsAsync(assignRewardDTO, s));
        }

        public static Task<GameRuleDTO[]> GetAllGameRules()
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.GetAllGameRulesCompleted += h,
                h => contestGameServiceClient.GetAllGameRulesCompleted -= h,
                s => contestGameServiceClient.GetAllGameRulesAsync(s),
                (GetAllGameRulesCompletedEventArgs e) => e.Result);
        }

        public static Task<GameSpinWheelSegmentDTO[]> GetAllGameSpinWheelSegments()
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.GetAllGameSpinWheelSegmentsCompleted += h,
                h => contestGameServiceClient.GetAllGameSpinWheelSegmentsCompleted -= h,
                s => contestGameServiceClient.GetAllGameSpinWheelSegmentsAsync(s),
                (GetAllGameSpinWheelSegmentsCompletedEventArgs e) => e.Result);
        }

        public static Task<GameStepDTO[]> GetAllGameSteps()
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.GetAllGameStepsCompleted += h,
                h => contestGameServiceClient.GetAllGameStepsCompleted -= h,
                s => contestGameServiceClient.GetAllGameStepsAsync(s),
                (GetAllGameStepsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// userID and rewardType are sent in that order, and rewardType is a plain int that is not
        /// range-checked here.
        /// </summary>
        public static Task<UserGameRewardHistoryDTO[]> GetUserGameRewardHistoryByRewardType(int userID, int rewardType)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.GetUserGameRewardHistoryByRewardTypeCompleted += h,
                h => contestGameServiceClient.GetUserGameRewardHistoryByRewardTypeCompleted -= h,
                s => contestGameServiceClient.GetUserGameRewardHistoryByRewardTypeAsync(userID, rewardType, s),
                (GetUserGameRewardHistoryByRewardTypeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Returns a single UserGameRewardDTO for the user, not an array like the history call
        /// above.
        /// </summary>
        public static Task<UserGameRewardDTO> GetUserGameRewardsByUserID(int userID)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.GetUserGameRewardsByUserIDCompleted += h,
                h => contestGameServiceClient.GetUserGameRewardsByUserIDCompleted -= h,
                s => contestGameServiceClient.GetUserGameRewardsByUserIDAsync(userID, s),
                (GetUserGameRewardsByUserIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// The whole UserGameRewardDTO is passed through, and the task carries no result back.
        /// </summary>
        public static Task InsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.InsertUpdateUserGameRewardsCompleted += h,
                h => contestGameServiceClient.InsertUpdateUserGameRewardsCompleted -= h,
                s => contestGameServiceClient.InsertUpdateUserGameRewardsAsync(userGameRewardDTO, s));
        }

        public static Task InsertUserReferralRequest(int referralUserID)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.InsertUserReferralRequestCompleted += h,
                h => contestGameServiceClient.InsertUserReferralRequestCompleted -= h,
                s => contestGameServiceClient.InsertUserReferralRequestAsync(referralUserID, s));
        }

        /// <summary>
        /// All three ints go out in the order userID, participantID, rewardVotes. Callers must keep
        /// that order, because the three share one type and a swapped call still compiles.
        /// </summary>
        public static Task RedeemGameRewards(int userID, int participantID, int rewardVotes)
        {
            return ServiceCall.Run(
                h => contestGameServiceClient.RedeemGameRewardsCompleted += h,
                h => contestGameServiceClient.RedeemGameRewardsCompleted -= h,
                s => contestGameServiceClient.RedeemGameRewardsAsync(userID, participantID, rewardVotes, s));
        }
    }
}
