/*
 * Exposes the framework service's operations as Tasks. Each public method gives ServiceCall.Run
 * four lambdas: two that attach and detach a handler on the matching Completed event, one that
 * starts the call with Run's state value, and a selector that returns the typed e.Result. One
 * static client serves every call; ServiceHelper builds it when the class is first used.
 */
using System;
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class ContestFrameWorkServiceAsync
    {
        /// <summary>
        /// Stays null if ServiceHelper logged an exception while building the client, and the
        /// methods then throw when their lambdas run.
        /// </summary>
        private static FendeVik.ContestFrameWorkServiceClient contestFrameWorkServiceClient = (FendeVik.ContestFrameWorkServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestFrameWorkService);

        static async Task<DateTime> GetDateTimeUTCNowFallback()
        {
            return DateTime.UtcNow;
        }

        public static Task<MultiLangTranslationDataDTO[]> GetAllMultiLangTranslationDataList()
        {
            return ServiceCall.Run(
                h => contestFrameWorkServiceClient.GetAllMultiLangTranslationDataListCompleted += h,
                h => contestFrameWorkServiceClient.GetAllMultiLangTranslationDataListCompleted -= h,
                s => contestFrameWorkServiceClient.GetAllMultiLangTranslationDataListAsync(s),
                (GetAllMultiLangTranslationDataListCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// VoteHistoryViewModel and VoteReportViewModel use this server time, not the device clock,
        /// as their reference for now.
        /// </summary>
        public static Task<DateTime> GetDateTimeUTCNow()
        {
            return ServiceCall.Run(
                h => contestFrameWorkServiceClient.GetDateTimeUTCNowCompleted += h,
                h => contestFrameWorkServiceClient.GetDateTimeUTCNowCompleted -= h,
                s => contestFrameWorkServiceClient.GetDateTimeUTCNowAsync(s),
                (GetDateTimeUTCNowCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Arguments are forwarded unchanged, and the returned DTO or array is not checked for null
        /// here.
        /// </summary>
        public static Task<AppVersionDTO> GetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO)
        {
            return ServiceCall.Run(
                h => contestFrameWorkServiceClient.GetLatestVersionDetailsCompleted += h,
                h => contestFrameWorkServiceClient.GetLatestVersionDetailsCompleted -= h,
                s => contestFrameWorkServiceClient.GetLatestVersionDetailsAsync(appMetaDataDTO, s),
                (GetLatestVersionDetailsCompletedEventArgs e) => e.Result);
        }

        public static Task<ResourceLanguageDTO[]> GetResourceLanguageListByLanguageID(int languageID)
        {
            return ServiceCall.Run(
                h => contestFrameWorkServiceClient.GetResourceLanguageListByLanguageIDCompleted += h,
                h => contestFrameWorkServiceClient.GetResourceLanguageListByLanguageIDCompleted -= h,
                s => contestFrameWorkServiceClient.GetResourceLanguageListByLanguageIDAsync(languageID, s),
                (GetResourceLanguageListByLanguageIDCompletedEventArgs e) => e.Result);
        }
    }
}
