using System;
using System.ComponentModel;
using System.Net;
using FendeVik;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace FendeVik {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContestServiceClient : System.ServiceModel.ClientBase<IContestService>, IContestService {
        private BeginOperationDelegate onBeginGetContestByIDDelegate;
        
        private EndOperationDelegate onEndGetContestByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOpenContestByTypeDelegate;
        
        private EndOperationDelegate onEndGetOpenContestByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetOpenContestByTypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOpenContestsDelegate;
        
        private EndOperationDelegate onEndGetOpenContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOpenContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUpComingContestsDelegate;
        
        private EndOperationDelegate onEndGetUpComingContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpComingContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetClosedContestsDelegate;
        
        private EndOperationDelegate onEndGetClosedContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetClosedContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetRecentlyClosedContestsDelegate;
        
        private EndOperationDelegate onEndGetRecentlyClosedContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyClosedContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateContestDelegate;
        
        private EndOperationDelegate onEndCreateContestDelegate;
        
        private System.Threading.SendOrPostCallback onCreateContestCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateContestDelegate;
        
        private EndOperationDelegate onEndUpdateContestDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContestCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllContestsDelegate;
        
        private EndOperationDelegate onEndGetAllContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestSocialShareImageDelegate;
        
        private EndOperationDelegate onEndGetContestSocialShareImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestSocialShareImageCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsParticipentExistsDelegate;
        
        private EndOperationDelegate onEndIsParticipentExistsDelegate;
        
        private System.Threading.SendOrPostCallback onIsParticipentExistsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRegisterParticipantDelegate;
        
        private EndOperationDelegate onEndRegisterParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateParticipantDelegate;
        
        private EndOperationDelegate onEndUpdateParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginVoteForParticipantDelegate;
        
        private EndOperationDelegate onEndVoteForParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onVoteForParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVoteRemainingTimeInMinuteDelegate;
        
        private EndOperationDelegate onEndGetVoteRemainingTimeInMinuteDelegate;
        
        private System.Threading.SendOrPostCallback onGetVoteRemainingTimeInMinuteCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantByIDDelegate;
        
        private EndOperationDelegate onEndGetParticipantByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllContestWithResultDeclaredDelegate;
        
        private EndOperationDelegate onEndGetAllContestWithResultDeclaredDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllContestWithResultDeclaredCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrepareContestResultDelegate;
        
        private EndOperationDelegate onEndPrepareContestResultDelegate;
        
        private System.Threading.SendOrPostCallback onPrepareContestResultCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateContestCopyDelegate;
        
        private EndOperationDelegate onEndCreateContestCopyDelegate;
        
        private System.Threading.SendOrPostCallback onCreateContestCopyCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestResultDelegate;
        
        private EndOperationDelegate onEndGetContestResultDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestResultCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTopWinnersDelegate;
        
        private EndOperationDelegate onEndGetTopWinnersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTopWinnersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestResultByIDDelegate;
        
        private EndOperationDelegate onEndGetContestResultByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestResultByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantByContestIDDelegate;
        
        private EndOperationDelegate onEndGetParticipantByContestIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantByContestIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllParticipantByContestIDDelegate;
        
        private EndOperationDelegate onEndGetAllParticipantByContestIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllParticipantByContestIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllParticipantByUserIDDelegate;
        
        private EndOperationDelegate onEndGetAllParticipantByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllParticipantByUserIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdminParticipantByUserIDDelegate;
        
        private EndOperationDelegate onEndGetAdminParticipantByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdminParticipantByUserIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdminInActiveParticipantsDelegate;
        
        private EndOperationDelegate onEndGetAdminInActiveParticipantsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdminInActiveParticipantsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdminUnVerifiedParticipantsDelegate;
        
        private EndOperationDelegate onEndGetAdminUnVerifiedParticipantsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdminUnVerifiedParticipantsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAdminSearchParticipantsDelegate;
        
        private EndOperationDelegate onEndGetAdminSearchParticipantsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAdminSearchParticipantsCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteParticipantDelegate;
        
        private EndOperationDelegate onEndDeleteParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllParticipantOfOpenContestByUserIDDelegate;
        
        private EndOperationDelegate onEndGetAllParticipantOfOpenContestByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllParticipantOfOpenContestByUserIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetTopRankParticipantDelegate;
        
        private EndOperationDelegate onEndGetTopRankParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onGetTopRankParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetFeaturedParticipantDelegate;
        
        private EndOperationDelegate onEndGetFeaturedParticipantDelegate;
        
        private System.Threading.SendOrPostCallback onGetFeaturedParticipantCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantCompititorsDelegate;
        
        private EndOperationDelegate onEndGetParticipantCompititorsDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantCompititorsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetVoteHistoryByParticipantIDDelegate;
        
        private EndOperationDelegate onEndGetVoteHistoryByParticipantIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetVoteHistoryByParticipantIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantWithRankDelegate;
        
        private EndOperationDelegate onEndGetParticipantWithRankDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantWithRankCompletedDelegate;
        
        private BeginOperationDelegate onBeginDownloadCertificateDelegate;
        
        private EndOperationDelegate onEndDownloadCertificateDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadCertificateCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantSocialShareImageDelegate;
        
        private EndOperationDelegate onEndGetParticipantSocialShareImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantSocialShareImageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantResultSocialShareImageDelegate;
        
        private EndOperationDelegate onEndGetParticipantResultSocialShareImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantResultSocialShareImageCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestResultSocialShareImageDelegate;
        
        private EndOperationDelegate onEndGetContestResultSocialShareImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestResultSocialShareImageCompletedDelegate;
        
        private BeginOperationDelegate onBeginSearchParticipantByContestIDDelegate;
        
        private EndOperationDelegate onEndSearchParticipantByContestIDDelegate;
        
        private System.Threading.SendOrPostCallback onSearchParticipantByContestIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetParticipantVoteReportDelegate;
        
        private EndOperationDelegate onEndGetParticipantVoteReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetParticipantVoteReportCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateContestPrizeDelegate;
        
        private EndOperationDelegate onEndCreateContestPrizeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateContestPrizeCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateContestPrizeDelegate;
        
        private EndOperationDelegate onEndUpdateContestPrizeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateContestPrizeCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveContestPrizeDelegate;
        
        private EndOperationDelegate onEndRemoveContestPrizeDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveContestPrizeCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveAllContestPrizeDelegate;
        
        private EndOperationDelegate onEndRemoveAllContestPrizeDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveAllContestPrizeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestPrizeByIDDelegate;
        
        private EndOperationDelegate onEndGetContestPrizeByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestPrizeByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestPrizeListDelegate;
        
        private EndOperationDelegate onEndGetContestPrizeListDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestPrizeListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestPrizeForAllContestsDelegate;
        
        private EndOperationDelegate onEndGetContestPrizeForAllContestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestPrizeForAllContestsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestPrizeListByRankDelegate;
        
        private EndOperationDelegate onEndGetContestPrizeListByRankDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestPrizeListByRankCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestPrizeMaxRankDelegate;
        
        private EndOperationDelegate onEndGetContestPrizeMaxRankDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestPrizeMaxRankCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetContestCountryListDelegate;
        
        private EndOperationDelegate onEndGetContestCountryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetContestCountryListCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertUpdateUserSpamVoteHistoryByPKIDDelegate;
        
        private EndOperationDelegate onEndInsertUpdateUserSpamVoteHistoryByPKIDDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUpdateUserSpamVoteHistoryByPKIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertUpdateUserSpamVoteHistoryDelegate;
        
        private EndOperationDelegate onEndInsertUpdateUserSpamVoteHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUpdateUserSpamVoteHistoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserSpamVoteHistoryByIDDelegate;
        
        private EndOperationDelegate onEndGetUserSpamVoteHistoryByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserSpamVoteHistoryByIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSpamVoteCountByUserIDDelegate;
        
        private EndOperationDelegate onEndGetSpamVoteCountByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpamVoteCountByUserIDCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllUserSpamVoteDelegate;
        
        private EndOperationDelegate onEndGetAllUserSpamVoteDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserSpamVoteCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetUserSpamVoteHistoryByUserIDAndtypeDelegate;
        
        private EndOperationDelegate onEndGetUserSpamVoteHistoryByUserIDAndtypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserSpamVoteHistoryByUserIDAndtypeCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ContestServiceClient() {
        }
        
        public ContestServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContestServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            ClientCredentials.UserName.UserName = "YOUR_SERVICE_USERNAME";
            ClientCredentials.UserName.Password = "YOUR_SERVICE_PASSWORD";
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<GetContestByIDCompletedEventArgs> GetContestByIDCompleted;

        public event System.EventHandler<GetOpenContestByTypeCompletedEventArgs> GetOpenContestByTypeCompleted;

        public event System.EventHandler<GetOpenContestsCompletedEventArgs> GetOpenContestsCompleted;

        public event System.EventHandler<GetUpComingContestsCompletedEventArgs> GetUpComingContestsCompleted;

        public event System.EventHandler<GetClosedContestsCompletedEventArgs> GetClosedContestsCompleted;

        public event System.EventHandler<GetRecentlyClosedContestsCompletedEventArgs> GetRecentlyClosedContestsCompleted;

        public event System.EventHandler<CreateContestCompletedEventArgs> CreateContestCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContestCompleted;

        public event System.EventHandler<GetAllContestsCompletedEventArgs> GetAllContestsCompleted;

        public event System.EventHandler<GetContestSocialShareImageCompletedEventArgs> GetContestSocialShareImageCompleted;

        public event System.EventHandler<IsParticipentExistsCompletedEventArgs> IsParticipentExistsCompleted;

        public event System.EventHandler<RegisterParticipantCompletedEventArgs> RegisterParticipantCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateParticipantCompleted;

        public event System.EventHandler<VoteForParticipantCompletedEventArgs> VoteForParticipantCompleted;

        public event System.EventHandler<GetVoteRemainingTimeInMinuteCompletedEventArgs> GetVoteRemainingTimeInMinuteCompleted;

        public event System.EventHandler<GetParticipantByIDCompletedEventArgs> GetParticipantByIDCompleted;

        public event System.EventHandler<GetAllContestWithResultDeclaredCompletedEventArgs> GetAllContestWithResultDeclaredCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PrepareContestResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateContestCopyCompleted;

        public event System.EventHandler<GetContestResultCompletedEventArgs> GetContestResultCompleted;

        public event System.EventHandler<GetTopWinnersCompletedEventArgs> GetTopWinnersCompleted;

        public event System.EventHandler<GetContestResultByIDCompletedEventArgs> GetContestResultByIDCompleted;

        public event System.EventHandler<GetParticipantByContestIDCompletedEventArgs> GetParticipantByContestIDCompleted;

        public event System.EventHandler<GetAllParticipantByContestIDCompletedEventArgs> GetAllParticipantByContestIDCompleted;

        public event System.EventHandler<GetAllParticipantByUserIDCompletedEventArgs> GetAllParticipantByUserIDCompleted;

        public event System.EventHandler<GetAdminParticipantByUserIDCompletedEventArgs> GetAdminParticipantByUserIDCompleted;

        public event System.EventHandler<GetAdminInActiveParticipantsCompletedEventArgs> GetAdminInActiveParticipantsCompleted;

        public event System.EventHandler<GetAdminUnVerifiedParticipantsCompletedEventArgs> GetAdminUnVerifiedParticipantsCompleted;

        public event System.EventHandler<GetAdminSearchParticipantsCompletedEventArgs> GetAdminSearchParticipantsCompleted;

        public event System.EventHandler<DeleteParticipantCompletedEventArgs> DeleteParticipantCompleted;

        public event System.EventHandler<GetAllParticipantOfOpenContestByUserIDCompletedEventArgs> GetAllParticipantOfOpenContestByUserIDCompleted;

        public event System.EventHandler<GetTopRankParticipantCompletedEventArgs> GetTopRankParticipantCompleted;

        public event System.EventHandler<GetFeaturedParticipantCompletedEventArgs> GetFeaturedParticipantCompleted;

        public event System.EventHandler<GetParticipantCompititorsCompletedEventArgs> GetParticipantCompititorsCompleted;

        public event System.EventHandler<GetVoteHistoryByParticipantIDCompletedEventArgs> GetVoteHistoryByParticipantIDCompleted;

        public event System.EventHandler<GetParticipantWithRankCompletedEventArgs> GetParticipantWithRankCompleted;

        public event System.EventHandler<DownloadCertificateCompletedEventArgs> DownloadCertificateCompleted;

        public event System.EventHandler<GetParticipantSocialShareImageCompletedEventArgs> GetParticipantSocialShareImageCompleted;

        public event System.EventHandler<GetParticipantResultSocialShareImageCompletedEventArgs> GetParticipantResultSocialShareImageCompleted;

        public event System.EventHandler<GetContestResultSocialShareImageCompletedEventArgs> GetContestResultSocialShareImageCompleted;

        public event System.EventHandler<SearchParticipantByContestIDCompletedEventArgs> SearchParticipantByContestIDCompleted;

        public event System.EventHandler<GetParticipantVoteReportCompletedEventArgs> GetParticipantVoteReportCompleted;

        public event System.EventHandler<CreateContestPrizeCompletedEventArgs> CreateContestPrizeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateContestPrizeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveContestPrizeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveAllContestPrizeCompleted;

        public event System.EventHandler<GetContestPrizeByIDCompletedEventArgs> GetContestPrizeByIDCompleted;

        public event System.EventHandler<GetContestPrizeListCompletedEventArgs> GetContestPrizeListCompleted;

        public event System.EventHandler<GetContestPrizeForAllContestsCompletedEventArgs> GetContestPrizeForAllContestsCompleted;

        public event System.EventHandler<GetContestPrizeListByRankCompletedEventArgs> GetContestPrizeListByRankCompleted;

        public event System.EventHandler<GetContestPrizeMaxRankCompletedEventArgs> GetContestPrizeMaxRankCompleted;

        public event System.EventHandler<GetContestCountryListCompletedEventArgs> GetContestCountryListCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateUserSpamVoteHistoryByPKIDCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateUserSpamVoteHistoryCompleted;

        public event System.EventHandler<GetUserSpamVoteHistoryByIDCompletedEventArgs> GetUserSpamVoteHistoryByIDCompleted;

        public event System.EventHandler<GetSpamVoteCountByUserIDCompletedEventArgs> GetSpamVoteCountByUserIDCompleted;

        public event System.EventHandler<GetAllUserSpamVoteCompletedEventArgs> GetAllUserSpamVoteCompleted;

        public event System.EventHandler<GetUserSpamVoteHistoryByUserIDAndtypeCompletedEventArgs> GetUserSpamVoteHistoryByUserIDAndtypeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestByID(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestByID(contestID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO IContestService.EndGetContestByID(System.IAsyncResult result) {
            return base.Channel.EndGetContestByID(result);
        }
        
        private System.IAsyncResult OnBeginGetContestByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestByID(contestID, callback, asyncState);
        }
        
        private object[] OnEndGetContestByID(System.IAsyncResult result) {
            ContestDTO retVal = ((IContestService)(this)).EndGetContestByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContestByIDCompleted(object state) {
            if ((this.GetContestByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContestByIDCompleted(this, new GetContestByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestByIDAsync(int contestID) {
            this.GetContestByIDAsync(contestID, null);
        }
    }
}
