/*
 * Wraps the contest service's event-based operations as awaitable Tasks for the view models. Every
 * method follows one pattern. ServiceCall.Run receives lambdas that add and remove a handler on
 * the operation's Completed event, a lambda that starts the ...Async call with the method's
 * arguments and Run's state value, and a selector typed on that operation's event args that
 * returns e.Result. All methods return Task<T> and share the single static client below, and the
 * DTOs and arrays are handed back as the selector reads them, with no null checks here.
 */
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class ContestServiceAsync
    {
        /// <summary>
        /// Built once by the type initializer. If ServiceHelper logged a failure and returned null,
        /// this field stays null and every method here throws when its lambdas run.
        /// </summary>
        private static FendeVik.ContestServiceClient contestServiceClient = (FendeVik.ContestServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestService);

        /// <summary>
        /// The element type is ContestResultListDTO, not the ContestResultDTO that GetContestResult
        /// and GetTopWinners return.
        /// </summary>
        public static Task<ContestResultListDTO[]> GetAllContestWithResultDeclared()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetAllContestWithResultDeclaredCompleted += h,
                h => contestServiceClient.GetAllContestWithResultDeclaredCompleted -= h,
                s => contestServiceClient.GetAllContestWithResultDeclaredAsync(s),
                (GetAllContestWithResultDeclaredCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Has the same empty argument list and ContestDTO[] result as GetOpenContests,
        /// GetClosedContests and GetUpComingContests; only the service operation differs.
        /// </summary>
        public static Task<ContestDTO[]> GetAllContests()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetAllContestsCompleted += h,
                h => contestServiceClient.GetAllContestsCompleted -= h,
                s => contestServiceClient.GetAllContestsAsync(s),
                (GetAllContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Same parameter and return type as GetAllParticipantOfOpenContestByUserID below, so
        /// calling one in place of the other compiles without complaint.
        /// </summary>
        public static Task<ParticipantDTO[]> GetAllParticipantByUserID(int userID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetAllParticipantByUserIDCompleted += h,
                h => contestServiceClient.GetAllParticipantByUserIDCompleted -= h,
                s => contestServiceClient.GetAllParticipantByUserIDAsync(userID, s),
                (GetAllParticipantByUserIDCompletedEventArgs e) => e.Result);
        }

        public static Task<ParticipantDTO[]> GetAllParticipantOfOpenContestByUserID(int userID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetAllParticipantOfOpenContestByUserIDCompleted += h,
                h => contestServiceClient.GetAllParticipantOfOpenContestByUserIDCompleted -= h,
                s => contestServiceClient.GetAllParticipantOfOpenContestByUserIDAsync(userID, s),
                (GetAllParticipantOfOpenContestByUserIDCompletedEventArgs e) => e.Result);
        }

        public static Task<ContestDTO[]> GetClosedContests()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetClosedContestsCompleted += h,
                h => contestServiceClient.GetClosedContestsCompleted -= h,
                s => contestServiceClient.GetClosedContestsAsync(s),
                (GetClosedContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Returns a single ContestDTO rather than an array. contestID is forwarded as given, with
        /// no check for zero or negative values.
        /// </summary>
        public static Task<ContestDTO> GetContestByID(int contestID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetContestByIDCompleted += h,
                h => contestServiceClient.GetContestByIDCompleted -= h,
                s => contestServiceClient.GetContestByIDAsync(contestID, s),
                (GetContestByIDCompletedEventArgs e) => e.Result);
        }

        public static Task<ContestCountryDTO[]> GetContestCountryList()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetContestCountryListCompleted += h,
                h => contestServiceClient.GetContestCountryListCompleted -= h,
                s => contestServiceClient.GetContestCountryListAsync(s),
                (GetContestCountryListCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// The parameter named contestIds is a ContestCurrencyPrizeDTO array sent whole, and the
        /// result read from e.Result is an array of that same DTO type.
        /// </summary>
        public static Task<ContestCurrencyPrizeDTO[]> GetContestPrizeForAllContests(ContestCurrencyPrizeDTO[] contestIds)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetContestPrizeForAllContestsCompleted += h,
                h => contestServiceClient.GetContestPrizeForAllContestsCompleted -= h,
                s => contestServiceClient.GetContestPrizeForAllContestsAsync(contestIds, s),
                (GetContestPrizeForAllContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Takes one contestID and returns ContestPrizeDTO[], a different element type from
        /// GetContestPrizeForAllContests.
        /// </summary>
        public static Task<ContestPrizeDTO[]> GetContestPrizeList(int contestID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetContestPrizeListCompleted += h,
                h => contestServiceClient.GetContestPrizeListCompleted -= h,
                s => contestServiceClient.GetContestPrizeListAsync(contestID, s),
                (GetContestPrizeListCompletedEventArgs e) => e.Result);
        }

        public static Task<ContestResultDTO[]> GetContestResult(int contestID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetContestResultCompleted += h,
                h => contestServiceClient.GetContestResultCompleted -= h,
                s => contestServiceClient.GetContestResultAsync(contestID, s),
                (GetContestResultCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// recordCount comes before skipCount, the order most paged calls here use.
        /// </summary>
        public static Task<ParticipantDTO[]> GetFeaturedParticipant(int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetFeaturedParticipantCompleted += h,
                h => contestServiceClient.GetFeaturedParticipantCompleted -= h,
                s => contestServiceClient.GetFeaturedParticipantAsync(recordCount, skipCount, s),
                (GetFeaturedParticipantCompletedEventArgs e) => e.Result);
        }

        public static Task<ContestDTO[]> GetOpenContests()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetOpenContestsCompleted += h,
                h => contestServiceClient.GetOpenContestsCompleted -= h,
                s => contestServiceClient.GetOpenContestsAsync(s),
                (GetOpenContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// contestID comes first, then recordCount and skipCount. All three are ints, so the
        /// compiler cannot catch a mix-up.
        /// </summary>
        public static Task<ParticipantDTO[]> GetParticipantByContestID(int contestID, int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetParticipantByContestIDCompleted += h,
                h => contestServiceClient.GetParticipantByContestIDCompleted -= h,
                s => contestServiceClient.GetParticipantByContestIDAsync(contestID, recordCount, skipCount, s),
                (GetParticipantByContestIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// VoteReportViewModel calls this on first appearance and reads
        /// ParticipantData.ParticipantName right after, so a null result there ends in that view
        /// model's catch block with nothing filled in.
        /// </summary>
        public static Task<ParticipantDTO> GetParticipantByID(int participantID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetParticipantByIDCompleted += h,
                h => contestServiceClient.GetParticipantByIDCompleted -= h,
                s => contestServiceClient.GetParticipantByIDAsync(participantID, s),
                (GetParticipantByIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Takes a count but no skip value, unlike the paged calls around it.
        /// </summary>
        public static Task<ParticipantDTO[]> GetParticipantCompititors(int participantID, int recordCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetParticipantCompititorsCompleted += h,
                h => contestServiceClient.GetParticipantCompititorsCompleted -= h,
                s => contestServiceClient.GetParticipantCompititorsAsync(participantID, recordCount, s),
                (GetParticipantCompititorsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// VoteReportViewModel passes ParticipantData.PKID here and turns the returned reports into
        /// one chart bar per calendar day.
        /// </summary>
        public static Task<ParticipantVoteReportDTO[]> GetParticipantVoteReport(int participantID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetParticipantVoteReportCompleted += h,
                h => contestServiceClient.GetParticipantVoteReportCompleted -= h,
                s => contestServiceClient.GetParticipantVoteReportAsync(participantID, s),
                (GetParticipantVoteReportCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// VoteHistoryViewModel uses this participant for the page heading and for the participant
        /// name in every history row.
        /// </summary>
        public static Task<ParticipantDTO> GetParticipantWithRank(int participantID)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetParticipantWithRankCompleted += h,
                h => contestServiceClient.GetParticipantWithRankCompleted -= h,
                s => contestServiceClient.GetParticipantWithRankAsync(participantID, s),
                (GetParticipantWithRankCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Takes only a recordCount, with no skipCount.
        /// </summary>
        public static Task<ContestDTO[]> GetRecentlyClosedContests(int recordCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetRecentlyClosedContestsCompleted += h,
                h => contestServiceClient.GetRecentlyClosedContestsCompleted -= h,
                s => contestServiceClient.GetRecentlyClosedContestsAsync(recordCount, s),
                (GetRecentlyClosedContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Note the order: skipCount comes first and recordCount second, the reverse of
        /// GetFeaturedParticipant and the other paged calls. Both are ints, so a swapped call still
        /// compiles.
        /// </summary>
        public static Task<ContestResultDTO[]> GetTopWinners(int skipCount, int recordCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetTopWinnersCompleted += h,
                h => contestServiceClient.GetTopWinnersCompleted -= h,
                s => contestServiceClient.GetTopWinnersAsync(skipCount, recordCount, s),
                (GetTopWinnersCompletedEventArgs e) => e.Result);
        }

        public static Task<ContestDTO[]> GetUpComingContests()
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetUpComingContestsCompleted += h,
                h => contestServiceClient.GetUpComingContestsCompleted -= h,
                s => contestServiceClient.GetUpComingContestsAsync(s),
                (GetUpComingContestsCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// VoteHistoryViewModel.LoadVoteHistory sends a recordCount of 10 and the skipCount it was
        /// given, which is 0 on the page's first load.
        /// </summary>
        public static Task<VoteHistoryDTO[]> GetVoteHistoryByParticipantID(int participantID, int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetVoteHistoryByParticipantIDCompleted += h,
                h => contestServiceClient.GetVoteHistoryByParticipantIDCompleted -= h,
                s => contestServiceClient.GetVoteHistoryByParticipantIDAsync(participantID, recordCount, skipCount, s),
                (GetVoteHistoryByParticipantIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// This method and VoteForParticipant both take a VoteDTO and return Task&lt;int&gt;, so
        /// the compiler cannot tell them apart at a call site.
        /// </summary>
        public static Task<int> GetVoteRemainingTimeInMinute(VoteDTO voteDTO)
        {
            return ServiceCall.Run(
                h => contestServiceClient.GetVoteRemainingTimeInMinuteCompleted += h,
                h => contestServiceClient.GetVoteRemainingTimeInMinuteCompleted -= h,
                s => contestServiceClient.GetVoteRemainingTimeInMinuteAsync(voteDTO, s),
                (GetVoteRemainingTimeInMinuteCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// The ParticipantDTO goes out whole, and the int in e.Result is returned unchanged.
        /// </summary>
        public static Task<int> RegisterParticipant(ParticipantDTO participantDTO)
        {
            return ServiceCall.Run(
                h => contestServiceClient.RegisterParticipantCompleted += h,
                h => contestServiceClient.RegisterParticipantCompleted -= h,
                s => contestServiceClient.RegisterParticipantAsync(participantDTO, s),
                (RegisterParticipantCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// participantName comes first, followed by contestID, recordCount and skipCount. The
        /// string is passed as given, null or empty included.
        /// </summary>
        public static Task<ParticipantDTO[]> SearchParticipantByContestID(string participantName, int contestID, int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestServiceClient.SearchParticipantByContestIDCompleted += h,
                h => contestServiceClient.SearchParticipantByContestIDCompleted -= h,
                s => contestServiceClient.SearchParticipantByContestIDAsync(participantName, contestID, recordCount, skipCount, s),
                (SearchParticipantByContestIDCompletedEventArgs e) => e.Result);
        }

        public static Task<int> VoteForParticipant(VoteDTO voteDTO)
        {
            return ServiceCall.Run(
                h => contestServiceClient.VoteForParticipantCompleted += h,
                h => contestServiceClient.VoteForParticipantCompleted -= h,
                s => contestServiceClient.VoteForParticipantAsync(voteDTO, s),
                (VoteForParticipantCompletedEventArgs e) => e.Result);
        }
    }
}
