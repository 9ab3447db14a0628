using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace FendeVik
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "IContestGameService")]
    public interface IContestGameService
    {

        #region [GameRule]
        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertGameRule", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameRuleResponse")]
        int InsertGameRule(GameRuleDTO gameRuleDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertGameRule", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameRuleResponse")]
        IAsyncResult BeginInsertGameRule(GameRuleDTO gameRuleDTO, AsyncCallback callback, object asyncState);

        int EndInsertGameRule(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/UpdateGameRule", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameRuleResponse")]
        void UpdateGameRule(GameRuleDTO gameRuleDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/UpdateGameRule", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameRuleResponse")]
        IAsyncResult BeginUpdateGameRule(GameRuleDTO gameRuleDTO, AsyncCallback callback, object asyncState);

        void EndUpdateGameRule(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetGameRuleByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameRuleByIDResponse")]
        GameRuleDTO GetGameRuleByID(int gameRuleID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetGameRuleByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameRuleByIDResponse")]
        IAsyncResult BeginGetGameRuleByID(int gameRuleID, AsyncCallback callback, object asyncState);

        GameRuleDTO EndGetGameRuleByID(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetAllGameRules", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameRulesResponse")]
        GameRuleDTO[] GetAllGameRules();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetAllGameRules", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameRulesResponse")]
        IAsyncResult BeginGetAllGameRules(AsyncCallback callback, object asyncState);

        GameRuleDTO[] EndGetAllGameRules(IAsyncResult result);
        #endregion

        #region [GameStep]
        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertGameStep", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameStepResponse")]
        int InsertGameStep(GameStepDTO gameStepDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertGameStep", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameStepResponse")]
        IAsyncResult BeginInsertGameStep(GameStepDTO gameStepDTO, AsyncCallback callback, object asyncState);

        int EndInsertGameStep(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/UpdateGameStep", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameStepResponse")]
        void UpdateGameStep(GameStepDTO gameStepDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/UpdateGameStep", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameStepResponse")]
        IAsyncResult BeginUpdateGameStep(GameStepDTO gameStepDTO, AsyncCallback callback, object asyncState);

        void EndUpdateGameStep(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetGameStepByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameStepByIDResponse")]
        GameStepDTO GetGameStepByID(int gameStepID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetGameStepByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameStepByIDResponse")]
        IAsyncResult BeginGetGameStepByID(int gameStepID, AsyncCallback callback, object asyncState);

        GameStepDTO EndGetGameStepByID(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetAllGameSteps", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameStepsResponse")]
        GameStepDTO[] GetAllGameSteps();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetAllGameSteps", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameStepsResponse")]
        IAsyncResult BeginGetAllGameSteps(AsyncCallback callback, object asyncState);

        GameStepDTO[] EndGetAllGameSteps(IAsyncResult result);
        #endregion

        #region [GameSpinWheelSegment]
        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertGameSpinWheelSegment", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameSpinWheelSegmentResponse")]
        int InsertGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertGameSpinWheelSegment", ReplyAction = "http://tempuri.org/IContestGameService/InsertGameSpinWheelSegmentResponse")]
        IAsyncResult BeginInsertGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, AsyncCallback callback, object asyncState);

        int EndInsertGameSpinWheelSegment(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/UpdateGameSpinWheelSegment", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameSpinWheelSegmentResponse")]
        void UpdateGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/UpdateGameSpinWheelSegment", ReplyAction = "http://tempuri.org/IContestGameService/UpdateGameSpinWheelSegmentResponse")]
        IAsyncResult BeginUpdateGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, AsyncCallback callback, object asyncState);

        void EndUpdateGameSpinWheelSegment(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetGameSpinWheelSegmentByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameSpinWheelSegmentByIDResponse")]
        GameSpinWheelSegmentDTO GetGameSpinWheelSegmentByID(int gameSpinWheelSegmentID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetGameSpinWheelSegmentByID", ReplyAction = "http://tempuri.org/IContestGameService/GetGameSpinWheelSegmentByIDResponse")]
        IAsyncResult BeginGetGameSpinWheelSegmentByID(int gameSpinWheelSegmentID, AsyncCallback callback, object asyncState);

        GameSpinWheelSegmentDTO EndGetGameSpinWheelSegmentByID(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetAllGameSpinWheelSegments", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameSpinWheelSegmentsResponse")]
        GameSpinWheelSegmentDTO[] GetAllGameSpinWheelSegments();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetAllGameSpinWheelSegments", ReplyAction = "http://tempuri.org/IContestGameService/GetAllGameSpinWheelSegmentsResponse")]
        IAsyncResult BeginGetAllGameSpinWheelSegments(AsyncCallback callback, object asyncState);

        GameSpinWheelSegmentDTO[] EndGetAllGameSpinWheelSegments(IAsyncResult result);
        #endregion


        #region [UserGameRewards]
        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetUserGameRewardsByUserID", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardsByUserIDResponse")]
        UserGameRewardDTO GetUserGameRewardsByUserID(int userID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetUserGameRewardsByUserID", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardsByUserIDResponse")]
        IAsyncResult BeginGetUserGameRewardsByUserID(int userID, AsyncCallback callback, object asyncState);

        UserGameRewardDTO EndGetUserGameRewardsByUserID(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertUpdateUserGameRewards", ReplyAction = "http://tempuri.org/IContestGameService/InsertUpdateUserGameRewardsResponse")]
        void InsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertUpdateUserGameRewards", ReplyAction = "http://tempuri.org/IContestGameService/InsertUpdateUserGameRewardsResponse")]
        IAsyncResult BeginInsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO, AsyncCallback callback, object asyncState);

        void EndInsertUpdateUserGameRewards(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/AssignRewards", ReplyAction = "http://tempuri.org/IContestGameService/AssignRewardsResponse")]
        void AssignRewards(AssignRewardDTO assignRewardDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/AssignRewards", ReplyAction = "http://tempuri.org/IContestGameService/AssignRewardsResponse")]
        IAsyncResult BeginAssignRewards(AssignRewardDTO assignRewardDTO, AsyncCallback callback, object asyncState);

        void EndAssignRewards(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/RedeemGameRewards", ReplyAction = "http://tempuri.org/IContestGameService/RedeemGameRewardsResponse")]
        void RedeemGameRewards(int userID, int participantID, int rewardVotes);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/RedeemGameRewards", ReplyAction = "http://tempuri.org/IContestGameService/RedeemGameRewardsResponse")]
        IAsyncResult BeginRedeemGameRewards(int userID, int participantID, int rewardVotes, AsyncCallback callback, object asyncState);

        void EndRedeemGameRewards(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetUserGameRewardHistory", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryResponse")]
        UserGameRewardHistoryDTO[] GetUserGameRewardHistory(int userID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetUserGameRewardHistory", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryResponse")]
        IAsyncResult BeginGetUserGameRewardHistory(int userID, AsyncCallback callback, object asyncState);

        UserGameRewardHistoryDTO[] EndGetUserGameRewardHistory(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/AssignReferralReward", ReplyAction = "http://tempuri.org/IContestGameService/AssignReferralRewardResponse")]
        UserGameRewardHistoryDTO[] AssignReferralReward(int userID, int rewardTotal);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/AssignReferralReward", ReplyAction = "http://tempuri.org/IContestGameService/AssignReferralRewardResponse")]
        IAsyncResult BeginAssignReferralReward(int userID, int rewardTotal, AsyncCallback callback, object asyncState);

        UserGameRewardHistoryDTO[] EndAssignReferralReward(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryByRewardType", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryByRewardTypeResponse")]
        UserGameRewardHistoryDTO[] GetUserGameRewardHistoryByRewardType(int userID, int rewardType);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryByRewardType", ReplyAction = "http://tempuri.org/IContestGameService/GetUserGameRewardHistoryByRewardTypeResponse")]
        IAsyncResult BeginGetUserGameRewardHistoryByRewardType(int userID, int rewardType, AsyncCallback callback, object asyncState);

        UserGameRewardHistoryDTO[] EndGetUserGameRewardHistoryByRewardType(IAsyncResult result);
        #endregion


        #region [UserReferralRequest]
        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertUpdateUserReferralRequestByPKID", ReplyAction = "http://tempuri.org/IContestGameService/InsertUpdateUserReferralRequestByPKIDResponse")]
        void InsertUpdateUserReferralRequestByPKID(UserReferralRequestDTO userReferralRequestDTO);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertUpdateUserReferralRequestByPKID", ReplyAction = "http://tempuri.org/IContestGameService/InsertUpdateUserReferralRequestByPKIDResponse")]
        IAsyncResult BeginInsertUpdateUserReferralRequestByPKID(UserReferralRequestDTO userReferralRequestDTO, AsyncCallback callback, object asyncState);

        void EndInsertUpdateUserReferralRequestByPKID(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/InsertUserReferralRequest", ReplyAction = "http://tempuri.org/IContestGameService/InsertUserReferralRequestResponse")]
        void InsertUserReferralRequest(int referralUserID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/InsertUserReferralRequest", ReplyAction = "http://tempuri.org/IContestGameService/InsertUserReferralRequestResponse")]
        IAsyncResult BeginInsertUserReferralRequest(int referralUserID, AsyncCallback callback, object asyncState);

        void EndInsertUserReferralRequest(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetUserReferralRequestByStatus", ReplyAction = "http://tempuri.org/IContestGameService/GetUserReferralRequestByStatusResponse")]
        UserReferralRequestDTO[] GetUserReferralRequestByStatus(int requestStatus);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetUserReferralRequestByStatus", ReplyAction = "http://tempuri.org/IContestGameService/GetUserReferralRequestByStatusResponse")]
        IAsyncResult BeginGetUserReferralRequestByStatus(int requestStatus, AsyncCallback callback, object asyncState);

        UserReferralRequestDTO[] EndGetUserReferralRequestByStatus(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetAllUserReferralRequest", ReplyAction = "http://tempuri.org/IContestGameService/GetAllUserReferralRequestResponse")]
        UserReferralRequestDTO[] GetAllUserReferralRequest();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetAllUserReferralRequest", ReplyAction = "http://tempuri.org/IContestGameService/GetAllUserReferralRequestResponse")]
        IAsyncResult BeginGetAllUserReferralRequest(AsyncCallback callback, object asyncState);

        UserReferralRequestDTO[] EndGetAllUserReferralRequest(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IContestGameService/GetUserReferralRequestByID", ReplyAction = "http://tempuri.org/IContestGameService/GetUserReferralRequestByIDResponse")]
        UserReferralRequestDTO GetUserReferralRequestByID(int userReferralRequestID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IContestGameService/GetUserReferralRequestByID", ReplyAction = "http://tempuri.org/IContestGameService/GetUserReferralRequestByIDResponse")]
        IAsyncResult BeginGetUserReferralRequestByID(int userReferralRequestID, AsyncCallback callback, object asyncState);

        UserReferralRequestDTO EndGetUserReferralRequestByID(IAsyncResult result);
        #endregion

    }
}
