using System;
using System.ServiceModel;




namespace FendeVik {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IContestService")]
    public interface IContestService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestByID", ReplyAction="http://tempuri.org/IContestService/GetContestByIDResponse")]
        System.IAsyncResult BeginGetContestByID(int contestID, System.AsyncCallback callback, object asyncState);
        
        ContestDTO EndGetContestByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetOpenContestByType", ReplyAction="http://tempuri.org/IContestService/GetOpenContestByTypeResponse")]
        System.IAsyncResult BeginGetOpenContestByType(int contestType, System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetOpenContestByType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetOpenContests", ReplyAction="http://tempuri.org/IContestService/GetOpenContestsResponse")]
        System.IAsyncResult BeginGetOpenContests(System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetOpenContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetUpComingContests", ReplyAction="http://tempuri.org/IContestService/GetUpComingContestsResponse")]
        System.IAsyncResult BeginGetUpComingContests(System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetUpComingContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetClosedContests", ReplyAction="http://tempuri.org/IContestService/GetClosedContestsResponse")]
        System.IAsyncResult BeginGetClosedContests(System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetClosedContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetRecentlyClosedContests", ReplyAction="http://tempuri.org/IContestService/GetRecentlyClosedContestsResponse")]
        System.IAsyncResult BeginGetRecentlyClosedContests(int recordCount, System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetRecentlyClosedContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/CreateContest", ReplyAction="http://tempuri.org/IContestService/CreateContestResponse")]
        System.IAsyncResult BeginCreateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState);
        
        int EndCreateContest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/UpdateContest", ReplyAction="http://tempuri.org/IContestService/UpdateContestResponse")]
        System.IAsyncResult BeginUpdateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllContests", ReplyAction="http://tempuri.org/IContestService/GetAllContestsResponse")]
        System.IAsyncResult BeginGetAllContests(System.AsyncCallback callback, object asyncState);
        
        ContestDTO[] EndGetAllContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestSocialShareImage", ReplyAction="http://tempuri.org/IContestService/GetContestSocialShareImageResponse")]
        System.IAsyncResult BeginGetContestSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetContestSocialShareImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/IsParticipentExists", ReplyAction="http://tempuri.org/IContestService/IsParticipentExistsResponse")]
        System.IAsyncResult BeginIsParticipentExists(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState);
        
        bool EndIsParticipentExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/RegisterParticipant", ReplyAction="http://tempuri.org/IContestService/RegisterParticipantResponse")]
        System.IAsyncResult BeginRegisterParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState);
        
        int EndRegisterParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/UpdateParticipant", ReplyAction="http://tempuri.org/IContestService/UpdateParticipantResponse")]
        System.IAsyncResult BeginUpdateParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/VoteForParticipant", ReplyAction="http://tempuri.org/IContestService/VoteForParticipantResponse")]
        System.IAsyncResult BeginVoteForParticipant(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState);
        
        int EndVoteForParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetVoteRemainingTimeInMinute", ReplyAction="http://tempuri.org/IContestService/GetVoteRemainingTimeInMinuteResponse")]
        System.IAsyncResult BeginGetVoteRemainingTimeInMinute(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState);
        
        int EndGetVoteRemainingTimeInMinute(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantByID", ReplyAction="http://tempuri.org/IContestService/GetParticipantByIDResponse")]
        System.IAsyncResult BeginGetParticipantByID(int participantID, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO EndGetParticipantByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllContestWithResultDeclared", ReplyAction="http://tempuri.org/IContestService/GetAllContestWithResultDeclaredResponse")]
        System.IAsyncResult BeginGetAllContestWithResultDeclared(System.AsyncCallback callback, object asyncState);
        
        ContestResultListDTO[] EndGetAllContestWithResultDeclared(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/PrepareContestResult", ReplyAction="http://tempuri.org/IContestService/PrepareContestResultResponse")]
        System.IAsyncResult BeginPrepareContestResult(int contestID, System.AsyncCallback callback, object asyncState);
        
        void EndPrepareContestResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/CreateContestCopy", ReplyAction="http://tempuri.org/IContestService/CreateContestCopyResponse")]
        System.IAsyncResult BeginCreateContestCopy(int contestID, System.AsyncCallback callback, object asyncState);
        
        void EndCreateContestCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestResult", ReplyAction="http://tempuri.org/IContestService/GetContestResultResponse")]
        System.IAsyncResult BeginGetContestResult(int contestID, System.AsyncCallback callback, object asyncState);
        
        ContestResultDTO[] EndGetContestResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetTopWinners", ReplyAction="http://tempuri.org/IContestService/GetTopWinnersResponse")]
        System.IAsyncResult BeginGetTopWinners(int skipCount, int recordCount, System.AsyncCallback callback, object asyncState);
        
        ContestResultDTO[] EndGetTopWinners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestResultByID", ReplyAction="http://tempuri.org/IContestService/GetContestResultByIDResponse")]
        System.IAsyncResult BeginGetContestResultByID(int contestResultID, System.AsyncCallback callback, object asyncState);
        
        ContestResultDTO EndGetContestResultByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantByContestID", ReplyAction="http://tempuri.org/IContestService/GetParticipantByContestIDResponse")]
        System.IAsyncResult BeginGetParticipantByContestID(int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetParticipantByContestID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllParticipantByContestID", ReplyAction="http://tempuri.org/IContestService/GetAllParticipantByContestIDResponse")]
        System.IAsyncResult BeginGetAllParticipantByContestID(int contestID, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAllParticipantByContestID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllParticipantByUserID", ReplyAction="http://tempuri.org/IContestService/GetAllParticipantByUserIDResponse")]
        System.IAsyncResult BeginGetAllParticipantByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAllParticipantByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAdminParticipantByUserID", ReplyAction="http://tempuri.org/IContestService/GetAdminParticipantByUserIDResponse")]
        System.IAsyncResult BeginGetAdminParticipantByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAdminParticipantByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAdminInActiveParticipants", ReplyAction="http://tempuri.org/IContestService/GetAdminInActiveParticipantsResponse")]
        System.IAsyncResult BeginGetAdminInActiveParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAdminInActiveParticipants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAdminUnVerifiedParticipants", ReplyAction="http://tempuri.org/IContestService/GetAdminUnVerifiedParticipantsResponse")]
        System.IAsyncResult BeginGetAdminUnVerifiedParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAdminUnVerifiedParticipants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAdminSearchParticipants", ReplyAction="http://tempuri.org/IContestService/GetAdminSearchParticipantsResponse")]
        System.IAsyncResult BeginGetAdminSearchParticipants(ParticipantDTO participantDTO, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAdminSearchParticipants(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/DeleteParticipant", ReplyAction="http://tempuri.org/IContestService/DeleteParticipantResponse")]
        System.IAsyncResult BeginDeleteParticipant(int participantID, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllParticipantOfOpenContestByUserID", ReplyAction="http://tempuri.org/IContestService/GetAllParticipantOfOpenContestByUserIDResponse")]
        System.IAsyncResult BeginGetAllParticipantOfOpenContestByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetAllParticipantOfOpenContestByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetTopRankParticipant", ReplyAction="http://tempuri.org/IContestService/GetTopRankParticipantResponse")]
        System.IAsyncResult BeginGetTopRankParticipant(int contestID, int recordCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetTopRankParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetFeaturedParticipant", ReplyAction="http://tempuri.org/IContestService/GetFeaturedParticipantResponse")]
        System.IAsyncResult BeginGetFeaturedParticipant(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetFeaturedParticipant(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantCompititors", ReplyAction="http://tempuri.org/IContestService/GetParticipantCompititorsResponse")]
        System.IAsyncResult BeginGetParticipantCompititors(int participantID, int recordCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndGetParticipantCompititors(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetVoteHistoryByParticipantID", ReplyAction="http://tempuri.org/IContestService/GetVoteHistoryByParticipantIDResponse")]
        System.IAsyncResult BeginGetVoteHistoryByParticipantID(int participantID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        VoteHistoryDTO[] EndGetVoteHistoryByParticipantID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantWithRank", ReplyAction="http://tempuri.org/IContestService/GetParticipantWithRankResponse")]
        System.IAsyncResult BeginGetParticipantWithRank(int participantID, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO EndGetParticipantWithRank(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/DownloadCertificate", ReplyAction="http://tempuri.org/IContestService/DownloadCertificateResponse")]
        System.IAsyncResult BeginDownloadCertificate(int participantID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDownloadCertificate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantSocialShareImage", ReplyAction="http://tempuri.org/IContestService/GetParticipantSocialShareImageResponse")]
        System.IAsyncResult BeginGetParticipantSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetParticipantSocialShareImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantResultSocialShareImage", ReplyAction="http://tempuri.org/IContestService/GetParticipantResultSocialShareImageResponse")]
        System.IAsyncResult BeginGetParticipantResultSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetParticipantResultSocialShareImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestResultSocialShareImage", ReplyAction="http://tempuri.org/IContestService/GetContestResultSocialShareImageResponse")]
        System.IAsyncResult BeginGetContestResultSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetContestResultSocialShareImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/SearchParticipantByContestID", ReplyAction="http://tempuri.org/IContestService/SearchParticipantByContestIDResponse")]
        System.IAsyncResult BeginSearchParticipantByContestID(string participantName, int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        ParticipantDTO[] EndSearchParticipantByContestID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetParticipantVoteReport", ReplyAction="http://tempuri.org/IContestService/GetParticipantVoteReportResponse")]
        System.IAsyncResult BeginGetParticipantVoteReport(int participantID, System.AsyncCallback callback, object asyncState);
        
        ParticipantVoteReportDTO[] EndGetParticipantVoteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/CreateContestPrize", ReplyAction="http://tempuri.org/IContestService/CreateContestPrizeResponse")]
        System.IAsyncResult BeginCreateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState);
        
        int EndCreateContestPrize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/UpdateContestPrize", ReplyAction="http://tempuri.org/IContestService/UpdateContestPrizeResponse")]
        System.IAsyncResult BeginUpdateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContestPrize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/RemoveContestPrize", ReplyAction="http://tempuri.org/IContestService/RemoveContestPrizeResponse")]
        System.IAsyncResult BeginRemoveContestPrize(int contestPrizeID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveContestPrize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/RemoveAllContestPrize", ReplyAction="http://tempuri.org/IContestService/RemoveAllContestPrizeResponse")]
        System.IAsyncResult BeginRemoveAllContestPrize(int contestID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAllContestPrize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestPrizeByID", ReplyAction="http://tempuri.org/IContestService/GetContestPrizeByIDResponse")]
        System.IAsyncResult BeginGetContestPrizeByID(int contestPrizeID, System.AsyncCallback callback, object asyncState);
        
        ContestPrizeDTO EndGetContestPrizeByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestPrizeList", ReplyAction="http://tempuri.org/IContestService/GetContestPrizeListResponse")]
        System.IAsyncResult BeginGetContestPrizeList(int contestID, System.AsyncCallback callback, object asyncState);
        
        ContestPrizeDTO[] EndGetContestPrizeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestPrizeForAllContests", ReplyAction="http://tempuri.org/IContestService/GetContestPrizeForAllContestsResponse")]
        System.IAsyncResult BeginGetContestPrizeForAllContests(ContestCurrencyPrizeDTO[] contestIds, System.AsyncCallback callback, object asyncState);
        
        ContestCurrencyPrizeDTO[] EndGetContestPrizeForAllContests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestPrizeListByRank", ReplyAction="http://tempuri.org/IContestService/GetContestPrizeListByRankResponse")]
        System.IAsyncResult BeginGetContestPrizeListByRank(int contestID, int rank, System.AsyncCallback callback, object asyncState);
        
        ContestPrizeDTO[] EndGetContestPrizeListByRank(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestPrizeMaxRank", ReplyAction="http://tempuri.org/IContestService/GetContestPrizeMaxRankResponse")]
        System.IAsyncResult BeginGetContestPrizeMaxRank(int contestID, System.AsyncCallback callback, object asyncState);
        
        int EndGetContestPrizeMaxRank(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetContestCountryList", ReplyAction="http://tempuri.org/IContestService/GetContestCountryListResponse")]
        System.IAsyncResult BeginGetContestCountryList(System.AsyncCallback callback, object asyncState);
        
        ContestCountryDTO[] EndGetContestCountryList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/InsertUpdateUserSpamVoteHistoryByPKID", ReplyAction="http://tempuri.org/IContestService/InsertUpdateUserSpamVoteHistoryByPKIDRespon" +
            "se")]
        System.IAsyncResult BeginInsertUpdateUserSpamVoteHistoryByPKID(UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUpdateUserSpamVoteHistoryByPKID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/InsertUpdateUserSpamVoteHistory", ReplyAction="http://tempuri.org/IContestService/InsertUpdateUserSpamVoteHistoryResponse")]
        System.IAsyncResult BeginInsertUpdateUserSpamVoteHistory(UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUpdateUserSpamVoteHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetUserSpamVoteHistoryByID", ReplyAction="http://tempuri.org/IContestService/GetUserSpamVoteHistoryByIDResponse")]
        System.IAsyncResult BeginGetUserSpamVoteHistoryByID(int userSpamVoteHistoryID, System.AsyncCallback callback, object asyncState);
        
        UserSpamVoteHistoryDTO EndGetUserSpamVoteHistoryByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetSpamVoteCountByUserID", ReplyAction="http://tempuri.org/IContestService/GetSpamVoteCountByUserIDResponse")]
        System.IAsyncResult BeginGetSpamVoteCountByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        int EndGetSpamVoteCountByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetAllUserSpamVote", ReplyAction="http://tempuri.org/IContestService/GetAllUserSpamVoteResponse")]
        System.IAsyncResult BeginGetAllUserSpamVote(System.AsyncCallback callback, object asyncState);
        
        UserSpamVoteDTO[] EndGetAllUserSpamVote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestService/GetUserSpamVoteHistoryByUserIDAndtype", ReplyAction="http://tempuri.org/IContestService/GetUserSpamVoteHistoryByUserIDAndtypeResponse")]
        System.IAsyncResult BeginGetUserSpamVoteHistoryByUserIDAndtype(int userID, int spamRewardType, System.AsyncCallback callback, object asyncState);
        
        UserSpamVoteHistoryDTO EndGetUserSpamVoteHistoryByUserIDAndtype(System.IAsyncResult result);
    }
}
