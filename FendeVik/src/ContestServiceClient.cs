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
		/// <remarks/>
		public void GetContestByIDAsync(int contestID, object userState) {
			if ((this.onBeginGetContestByIDDelegate == null)) {
				this.onBeginGetContestByIDDelegate = new BeginOperationDelegate(this.OnBeginGetContestByID);
			}
			if ((this.onEndGetContestByIDDelegate == null)) {
				this.onEndGetContestByIDDelegate = new EndOperationDelegate(this.OnEndGetContestByID);
			}
			if ((this.onGetContestByIDCompletedDelegate == null)) {
				this.onGetContestByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestByIDCompleted);
			}
			base.InvokeAsync(this.onBeginGetContestByIDDelegate, new object[] {
                        contestID}, this.onEndGetContestByIDDelegate, this.onGetContestByIDCompletedDelegate, userState);
		}

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetOpenContestByType(int contestType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOpenContestByType(contestType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetOpenContestByType(System.IAsyncResult result)
        {
            return base.Channel.EndGetOpenContestByType(result);
        }

        private System.IAsyncResult OnBeginGetOpenContestByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestType = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetOpenContestByType(contestType, callback, asyncState);
        }
        
        private object[] OnEndGetOpenContestByType(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetOpenContestByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOpenContestByTypeCompleted(object state) {
            if ((this.GetOpenContestByTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOpenContestByTypeCompleted(this, new GetOpenContestByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOpenContestByTypeAsync(int contestType) {
            this.GetOpenContestByTypeAsync(contestType, null);
        }
        
        /// <remarks/>
        public void GetOpenContestByTypeAsync(int contestType, object userState) {
            if ((this.onBeginGetOpenContestByTypeDelegate == null)) {
                this.onBeginGetOpenContestByTypeDelegate = new BeginOperationDelegate(this.OnBeginGetOpenContestByType);
            }
            if ((this.onEndGetOpenContestByTypeDelegate == null)) {
                this.onEndGetOpenContestByTypeDelegate = new EndOperationDelegate(this.OnEndGetOpenContestByType);
            }
            if ((this.onGetOpenContestByTypeCompletedDelegate == null)) {
                this.onGetOpenContestByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOpenContestByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetOpenContestByTypeDelegate, new object[] {
                        contestType}, this.onEndGetOpenContestByTypeDelegate, this.onGetOpenContestByTypeCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetOpenContests(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOpenContests(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetOpenContests(System.IAsyncResult result)
        {
            return base.Channel.EndGetOpenContests(result);
        }

        private System.IAsyncResult OnBeginGetOpenContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestService)(this)).BeginGetOpenContests(callback, asyncState);
        }
        
        private object[] OnEndGetOpenContests(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetOpenContests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOpenContestsCompleted(object state) {
            if ((this.GetOpenContestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOpenContestsCompleted(this, new GetOpenContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOpenContestsAsync() {
            this.GetOpenContestsAsync(null);
        }
        
        /// <remarks/>
        public void GetOpenContestsAsync(object userState) {
            if ((this.onBeginGetOpenContestsDelegate == null)) {
                this.onBeginGetOpenContestsDelegate = new BeginOperationDelegate(this.OnBeginGetOpenContests);
            }
            if ((this.onEndGetOpenContestsDelegate == null)) {
                this.onEndGetOpenContestsDelegate = new EndOperationDelegate(this.OnEndGetOpenContests);
            }
            if ((this.onGetOpenContestsCompletedDelegate == null)) {
                this.onGetOpenContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOpenContestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOpenContestsDelegate, null, this.onEndGetOpenContestsDelegate, this.onGetOpenContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetUpComingContests(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUpComingContests(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetUpComingContests(System.IAsyncResult result)
        {
            return base.Channel.EndGetUpComingContests(result);
        }

        private System.IAsyncResult OnBeginGetUpComingContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestService)(this)).BeginGetUpComingContests(callback, asyncState);
        }
        
        private object[] OnEndGetUpComingContests(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetUpComingContests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUpComingContestsCompleted(object state) {
            if ((this.GetUpComingContestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUpComingContestsCompleted(this, new GetUpComingContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUpComingContestsAsync() {
            this.GetUpComingContestsAsync(null);
        }
        
        /// <remarks/>
        public void GetUpComingContestsAsync(object userState) {
            if ((this.onBeginGetUpComingContestsDelegate == null)) {
                this.onBeginGetUpComingContestsDelegate = new BeginOperationDelegate(this.OnBeginGetUpComingContests);
            }
            if ((this.onEndGetUpComingContestsDelegate == null)) {
                this.onEndGetUpComingContestsDelegate = new EndOperationDelegate(this.OnEndGetUpComingContests);
            }
            if ((this.onGetUpComingContestsCompletedDelegate == null)) {
                this.onGetUpComingContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpComingContestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUpComingContestsDelegate, null, this.onEndGetUpComingContestsDelegate, this.onGetUpComingContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetClosedContests(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetClosedContests(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetClosedContests(System.IAsyncResult result)
        {
            return base.Channel.EndGetClosedContests(result);
        }

        private System.IAsyncResult OnBeginGetClosedContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestService)(this)).BeginGetClosedContests(callback, asyncState);
        }
        
        private object[] OnEndGetClosedContests(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetClosedContests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClosedContestsCompleted(object state) {
            if ((this.GetClosedContestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClosedContestsCompleted(this, new GetClosedContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetClosedContestsAsync() {
            this.GetClosedContestsAsync(null);
        }
        
        /// <remarks/>
        public void GetClosedContestsAsync(object userState) {
            if ((this.onBeginGetClosedContestsDelegate == null)) {
                this.onBeginGetClosedContestsDelegate = new BeginOperationDelegate(this.OnBeginGetClosedContests);
            }
            if ((this.onEndGetClosedContestsDelegate == null)) {
                this.onEndGetClosedContestsDelegate = new EndOperationDelegate(this.OnEndGetClosedContests);
            }
            if ((this.onGetClosedContestsCompletedDelegate == null)) {
                this.onGetClosedContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClosedContestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetClosedContestsDelegate, null, this.onEndGetClosedContestsDelegate, this.onGetClosedContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetRecentlyClosedContests(int recordCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRecentlyClosedContests(recordCount, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetRecentlyClosedContests(System.IAsyncResult result)
        {
            return base.Channel.EndGetRecentlyClosedContests(result);
        }

        private System.IAsyncResult OnBeginGetRecentlyClosedContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetRecentlyClosedContests(recordCount, callback, asyncState);
        }
        
        private object[] OnEndGetRecentlyClosedContests(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetRecentlyClosedContests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecentlyClosedContestsCompleted(object state) {
            if ((this.GetRecentlyClosedContestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyClosedContestsCompleted(this, new GetRecentlyClosedContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRecentlyClosedContestsAsync(int recordCount) {
            this.GetRecentlyClosedContestsAsync(recordCount, null);
        }
        
        /// <remarks/>
        public void GetRecentlyClosedContestsAsync(int recordCount, object userState) {
            if ((this.onBeginGetRecentlyClosedContestsDelegate == null)) {
                this.onBeginGetRecentlyClosedContestsDelegate = new BeginOperationDelegate(this.OnBeginGetRecentlyClosedContests);
            }
            if ((this.onEndGetRecentlyClosedContestsDelegate == null)) {
                this.onEndGetRecentlyClosedContestsDelegate = new EndOperationDelegate(this.OnEndGetRecentlyClosedContests);
            }
            if ((this.onGetRecentlyClosedContestsCompletedDelegate == null)) {
                this.onGetRecentlyClosedContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyClosedContestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetRecentlyClosedContestsDelegate, new object[] {
                        recordCount}, this.onEndGetRecentlyClosedContestsDelegate, this.onGetRecentlyClosedContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginCreateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateContest(contestDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestService.EndCreateContest(System.IAsyncResult result)
        {
            return base.Channel.EndCreateContest(result);
        }

        private System.IAsyncResult OnBeginCreateContest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ContestDTO contestDTO = ((ContestDTO)(inValues[0]));
            return ((IContestService)(this)).BeginCreateContest(contestDTO, callback, asyncState);
        }
        
        private object[] OnEndCreateContest(System.IAsyncResult result) {
            int retVal = ((IContestService)(this)).EndCreateContest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateContestCompleted(object state) {
            if ((this.CreateContestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateContestCompleted(this, new CreateContestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateContestAsync(ContestDTO contestDTO) {
            this.CreateContestAsync(contestDTO, null);
        }
        
        /// <remarks/>
        public void CreateContestAsync(ContestDTO contestDTO, object userState) {
            if ((this.onBeginCreateContestDelegate == null)) {
                this.onBeginCreateContestDelegate = new BeginOperationDelegate(this.OnBeginCreateContest);
            }
            if ((this.onEndCreateContestDelegate == null)) {
                this.onEndCreateContestDelegate = new EndOperationDelegate(this.OnEndCreateContest);
            }
            if ((this.onCreateContestCompletedDelegate == null)) {
                this.onCreateContestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContestCompleted);
            }
            base.InvokeAsync(this.onBeginCreateContestDelegate, new object[] {
                        contestDTO}, this.onEndCreateContestDelegate, this.onCreateContestCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginUpdateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateContest(contestDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndUpdateContest(System.IAsyncResult result)
        {
            base.Channel.EndUpdateContest(result);
        }

        private System.IAsyncResult OnBeginUpdateContest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ContestDTO contestDTO = ((ContestDTO)(inValues[0]));
            return ((IContestService)(this)).BeginUpdateContest(contestDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateContest(System.IAsyncResult result) {
            ((IContestService)(this)).EndUpdateContest(result);
            return null;
        }
        
        private void OnUpdateContestCompleted(object state) {
            if ((this.UpdateContestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateContestAsync(ContestDTO contestDTO) {
            this.UpdateContestAsync(contestDTO, null);
        }
        
        /// <remarks/>
        public void UpdateContestAsync(ContestDTO contestDTO, object userState) {
            if ((this.onBeginUpdateContestDelegate == null)) {
                this.onBeginUpdateContestDelegate = new BeginOperationDelegate(this.OnBeginUpdateContest);
            }
            if ((this.onEndUpdateContestDelegate == null)) {
                this.onEndUpdateContestDelegate = new EndOperationDelegate(this.OnEndUpdateContest);
            }
            if ((this.onUpdateContestCompletedDelegate == null)) {
                this.onUpdateContestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContestCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContestDelegate, new object[] {
                        contestDTO}, this.onEndUpdateContestDelegate, this.onUpdateContestCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetAllContests(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllContests(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestDTO[] IContestService.EndGetAllContests(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllContests(result);
        }

        private System.IAsyncResult OnBeginGetAllContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestService)(this)).BeginGetAllContests(callback, asyncState);
        }
        
        private object[] OnEndGetAllContests(System.IAsyncResult result) {
            ContestDTO[] retVal = ((IContestService)(this)).EndGetAllContests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllContestsCompleted(object state) {
            if ((this.GetAllContestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllContestsCompleted(this, new GetAllContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllContestsAsync() {
            this.GetAllContestsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllContestsAsync(object userState) {
            if ((this.onBeginGetAllContestsDelegate == null)) {
                this.onBeginGetAllContestsDelegate = new BeginOperationDelegate(this.OnBeginGetAllContests);
            }
            if ((this.onEndGetAllContestsDelegate == null)) {
                this.onEndGetAllContestsDelegate = new EndOperationDelegate(this.OnEndGetAllContests);
            }
            if ((this.onGetAllContestsCompletedDelegate == null)) {
                this.onGetAllContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllContestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllContestsDelegate, null, this.onEndGetAllContestsDelegate, this.onGetAllContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestSocialShareImage(contestID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IContestService.EndGetContestSocialShareImage(System.IAsyncResult result)
        {
            return base.Channel.EndGetContestSocialShareImage(result);
        }

        private System.IAsyncResult OnBeginGetContestSocialShareImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestSocialShareImage(contestID, callback, asyncState);
        }
        
        private object[] OnEndGetContestSocialShareImage(System.IAsyncResult result) {
            byte[] retVal = ((IContestService)(this)).EndGetContestSocialShareImage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContestSocialShareImageCompleted(object state) {
            if ((this.GetContestSocialShareImageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContestSocialShareImageCompleted(this, new GetContestSocialShareImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContestSocialShareImageAsync(int contestID) {
            this.GetContestSocialShareImageAsync(contestID, null);
        }
        
        /// <remarks/>
        public void GetContestSocialShareImageAsync(int contestID, object userState) {
            if ((this.onBeginGetContestSocialShareImageDelegate == null)) {
                this.onBeginGetContestSocialShareImageDelegate = new BeginOperationDelegate(this.OnBeginGetContestSocialShareImage);
            }
            if ((this.onEndGetContestSocialShareImageDelegate == null)) {
                this.onEndGetContestSocialShareImageDelegate = new EndOperationDelegate(this.OnEndGetContestSocialShareImage);
            }
            if ((this.onGetContestSocialShareImageCompletedDelegate == null)) {
                this.onGetContestSocialShareImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestSocialShareImageCompleted);
            }
            base.InvokeAsync(this.onBeginGetContestSocialShareImageDelegate, new object[] {
                        contestID}, this.onEndGetContestSocialShareImageDelegate, this.onGetContestSocialShareImageCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginIsParticipentExists(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsParticipentExists(participantDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IContestService.EndIsParticipentExists(System.IAsyncResult result)
        {
            return base.Channel.EndIsParticipentExists(result);
        }

        private System.IAsyncResult OnBeginIsParticipentExists(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ParticipantDTO participantDTO = ((ParticipantDTO)(inValues[0]));
            return ((IContestService)(this)).BeginIsParticipentExists(participantDTO, callback, asyncState);
        }
        
        private object[] OnEndIsParticipentExists(System.IAsyncResult result) {
            bool retVal = ((IContestService)(this)).EndIsParticipentExists(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsParticipentExistsCompleted(object state) {
            if ((this.IsParticipentExistsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsParticipentExistsCompleted(this, new IsParticipentExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsParticipentExistsAsync(ParticipantDTO participantDTO) {
            this.IsParticipentExistsAsync(participantDTO, null);
        }
        
        /// <remarks/>
        public void IsParticipentExistsAsync(ParticipantDTO participantDTO, object userState) {
            if ((this.onBeginIsParticipentExistsDelegate == null)) {
                this.onBeginIsParticipentExistsDelegate = new BeginOperationDelegate(this.OnBeginIsParticipentExists);
            }
            if ((this.onEndIsParticipentExistsDelegate == null)) {
                this.onEndIsParticipentExistsDelegate = new EndOperationDelegate(this.OnEndIsParticipentExists);
            }
            if ((this.onIsParticipentExistsCompletedDelegate == null)) {
                this.onIsParticipentExistsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsParticipentExistsCompleted);
            }
            base.InvokeAsync(this.onBeginIsParticipentExistsDelegate, new object[] {
                        participantDTO}, this.onEndIsParticipentExistsDelegate, this.onIsParticipentExistsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginRegisterParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterParticipant(participantDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestService.EndRegisterParticipant(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterParticipant(result);
        }

        private System.IAsyncResult OnBeginRegisterParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ParticipantDTO participantDTO = ((ParticipantDTO)(inValues[0]));
            return ((IContestService)(this)).BeginRegisterParticipant(participantDTO, callback, asyncState);
        }
        
        private object[] OnEndRegisterParticipant(System.IAsyncResult result) {
            int retVal = ((IContestService)(this)).EndRegisterParticipant(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterParticipantCompleted(object state) {
            if ((this.RegisterParticipantCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterParticipantCompleted(this, new RegisterParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterParticipantAsync(ParticipantDTO participantDTO) {
            this.RegisterParticipantAsync(participantDTO, null);
        }
        
        /// <remarks/>
        public void RegisterParticipantAsync(ParticipantDTO participantDTO, object userState) {
            if ((this.onBeginRegisterParticipantDelegate == null)) {
                this.onBeginRegisterParticipantDelegate = new BeginOperationDelegate(this.OnBeginRegisterParticipant);
            }
            if ((this.onEndRegisterParticipantDelegate == null)) {
                this.onEndRegisterParticipantDelegate = new EndOperationDelegate(this.OnEndRegisterParticipant);
            }
            if ((this.onRegisterParticipantCompletedDelegate == null)) {
                this.onRegisterParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterParticipantDelegate, new object[] {
                        participantDTO}, this.onEndRegisterParticipantDelegate, this.onRegisterParticipantCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginUpdateParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateParticipant(participantDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndUpdateParticipant(System.IAsyncResult result)
        {
            base.Channel.EndUpdateParticipant(result);
        }

        private System.IAsyncResult OnBeginUpdateParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ParticipantDTO participantDTO = ((ParticipantDTO)(inValues[0]));
            return ((IContestService)(this)).BeginUpdateParticipant(participantDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateParticipant(System.IAsyncResult result) {
            ((IContestService)(this)).EndUpdateParticipant(result);
            return null;
        }
        
        private void OnUpdateParticipantCompleted(object state) {
            if ((this.UpdateParticipantCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateParticipantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateParticipantAsync(ParticipantDTO participantDTO) {
            this.UpdateParticipantAsync(participantDTO, null);
        }
        
        /// <remarks/>
        public void UpdateParticipantAsync(ParticipantDTO participantDTO, object userState) {
            if ((this.onBeginUpdateParticipantDelegate == null)) {
                this.onBeginUpdateParticipantDelegate = new BeginOperationDelegate(this.OnBeginUpdateParticipant);
            }
            if ((this.onEndUpdateParticipantDelegate == null)) {
                this.onEndUpdateParticipantDelegate = new EndOperationDelegate(this.OnEndUpdateParticipant);
            }
            if ((this.onUpdateParticipantCompletedDelegate == null)) {
                this.onUpdateParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateParticipantDelegate, new object[] {
                        participantDTO}, this.onEndUpdateParticipantDelegate, this.onUpdateParticipantCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginVoteForParticipant(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVoteForParticipant(voteDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestService.EndVoteForParticipant(System.IAsyncResult result)
        {
            return base.Channel.EndVoteForParticipant(result);
        }
        private System.IAsyncResult OnBeginVoteForParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VoteDTO voteDTO = ((VoteDTO)(inValues[0]));
            return ((IContestService)(this)).BeginVoteForParticipant(voteDTO, callback, asyncState);
        }
        
        private object[] OnEndVoteForParticipant(System.IAsyncResult result) {
            int retVal = ((IContestService)(this)).EndVoteForParticipant(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVoteForParticipantCompleted(object state) {
            if ((this.VoteForParticipantCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.VoteForParticipantCompleted(this, new VoteForParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void VoteForParticipantAsync(VoteDTO voteDTO) {
            this.VoteForParticipantAsync(voteDTO, null);
        }
        
        /// <remarks/>
        public void VoteForParticipantAsync(VoteDTO voteDTO, object userState) {
            if ((this.onBeginVoteForParticipantDelegate == null)) {
                this.onBeginVoteForParticipantDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginVoteForParticipant);
            }
            if ((this.onEndVoteForParticipantDelegate == null)) {
                this.onEndVoteForParticipantDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndVoteForParticipant);
            }
            if ((this.onVoteForParticipantCompletedDelegate == null)) {
                this.onVoteForParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVoteForParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginVoteForParticipantDelegate, new object[] {
                        voteDTO}, this.onEndVoteForParticipantDelegate, this.onVoteForParticipantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetVoteRemainingTimeInMinute(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVoteRemainingTimeInMinute(voteDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestService.EndGetVoteRemainingTimeInMinute(System.IAsyncResult result) {
            return base.Channel.EndGetVoteRemainingTimeInMinute(result);
        }
        
        private System.IAsyncResult OnBeginGetVoteRemainingTimeInMinute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VoteDTO voteDTO = ((VoteDTO)(inValues[0]));
            return ((IContestService)(this)).BeginGetVoteRemainingTimeInMinute(voteDTO, callback, asyncState);
        }
        
        private object[] OnEndGetVoteRemainingTimeInMinute(System.IAsyncResult result) {
            int retVal = ((IContestService)(this)).EndGetVoteRemainingTimeInMinute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVoteRemainingTimeInMinuteCompleted(object state) {
            if ((this.GetVoteRemainingTimeInMinuteCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVoteRemainingTimeInMinuteCompleted(this, new GetVoteRemainingTimeInMinuteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetVoteRemainingTimeInMinuteAsync(VoteDTO voteDTO) {
            this.GetVoteRemainingTimeInMinuteAsync(voteDTO, null);
        }
        
        /// <remarks/>
        public void GetVoteRemainingTimeInMinuteAsync(VoteDTO voteDTO, object userState) {
            if ((this.onBeginGetVoteRemainingTimeInMinuteDelegate == null)) {
                this.onBeginGetVoteRemainingTimeInMinuteDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetVoteRemainingTimeInMinute);
            }
            if ((this.onEndGetVoteRemainingTimeInMinuteDelegate == null)) {
                this.onEndGetVoteRemainingTimeInMinuteDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetVoteRemainingTimeInMinute);
            }
            if ((this.onGetVoteRemainingTimeInMinuteCompletedDelegate == null)) {
                this.onGetVoteRemainingTimeInMinuteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVoteRemainingTimeInMinuteCompleted);
            }
            base.InvokeAsync(this.onBeginGetVoteRemainingTimeInMinuteDelegate, new object[] {
                        voteDTO}, this.onEndGetVoteRemainingTimeInMinuteDelegate, this.onGetVoteRemainingTimeInMinuteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetParticipantByID(int participantID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParticipantByID(participantID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantDTO IContestService.EndGetParticipantByID(System.IAsyncResult result) {
            return base.Channel.EndGetParticipantByID(result);
        }
        
        private System.IAsyncResult OnBeginGetParticipantByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetParticipantByID(participantID, callback, asyncState);
        }
        
        private object[] OnEndGetParticipantByID(System.IAsyncResult result) {
            ParticipantDTO retVal = ((IContestService)(this)).EndGetParticipantByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetParticipantByIDCompleted(object state) {
            if ((this.GetParticipantByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantByIDCompleted(this, new GetParticipantByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetParticipantByIDAsync(int participantID) {
            this.GetParticipantByIDAsync(participantID, null);
        }
        
        /// <remarks/>
        public void GetParticipantByIDAsync(int participantID, object userState) {
            if ((this.onBeginGetParticipantByIDDelegate == null)) {
                this.onBeginGetParticipantByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantByID);
            }
            if ((this.onEndGetParticipantByIDDelegate == null)) {
                this.onEndGetParticipantByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantByID);
            }
            if ((this.onGetParticipantByIDCompletedDelegate == null)) {
                this.onGetParticipantByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetParticipantByIDDelegate, new object[] {
                        participantID}, this.onEndGetParticipantByIDDelegate, this.onGetParticipantByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetAllContestWithResultDeclared(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllContestWithResultDeclared(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestResultListDTO[] IContestService.EndGetAllContestWithResultDeclared(System.IAsyncResult result) {
            return base.Channel.EndGetAllContestWithResultDeclared(result);
        }
        
        private System.IAsyncResult OnBeginGetAllContestWithResultDeclared(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestService)(this)).BeginGetAllContestWithResultDeclared(callback, asyncState);
        }
        
        private object[] OnEndGetAllContestWithResultDeclared(System.IAsyncResult result) {
            ContestResultListDTO[] retVal = ((IContestService)(this)).EndGetAllContestWithResultDeclared(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllContestWithResultDeclaredCompleted(object state) {
            if ((this.GetAllContestWithResultDeclaredCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllContestWithResultDeclaredCompleted(this, new GetAllContestWithResultDeclaredCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllContestWithResultDeclaredAsync() {
            this.GetAllContestWithResultDeclaredAsync(null);
        }
        
        /// <remarks/>
        public void GetAllContestWithResultDeclaredAsync(object userState) {
            if ((this.onBeginGetAllContestWithResultDeclaredDelegate == null)) {
                this.onBeginGetAllContestWithResultDeclaredDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetAllContestWithResultDeclared);
            }
            if ((this.onEndGetAllContestWithResultDeclaredDelegate == null)) {
                this.onEndGetAllContestWithResultDeclaredDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetAllContestWithResultDeclared);
            }
            if ((this.onGetAllContestWithResultDeclaredCompletedDelegate == null)) {
                this.onGetAllContestWithResultDeclaredCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllContestWithResultDeclaredCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllContestWithResultDeclaredDelegate, null, this.onEndGetAllContestWithResultDeclaredDelegate, this.onGetAllContestWithResultDeclaredCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginPrepareContestResult(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareContestResult(contestID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndPrepareContestResult(System.IAsyncResult result) {
            base.Channel.EndPrepareContestResult(result);
        }
        
        private System.IAsyncResult OnBeginPrepareContestResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginPrepareContestResult(contestID, callback, asyncState);
        }
        
        private object[] OnEndPrepareContestResult(System.IAsyncResult result) {
            ((IContestService)(this)).EndPrepareContestResult(result);
            return null;
        }
        
        private void OnPrepareContestResultCompleted(object state) {
            if ((this.PrepareContestResultCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.PrepareContestResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PrepareContestResultAsync(int contestID) {
            this.PrepareContestResultAsync(contestID, null);
        }
        
        /// <remarks/>
        public void PrepareContestResultAsync(int contestID, object userState) {
            if ((this.onBeginPrepareContestResultDelegate == null)) {
                this.onBeginPrepareContestResultDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginPrepareContestResult);
            }
            if ((this.onEndPrepareContestResultDelegate == null)) {
                this.onEndPrepareContestResultDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndPrepareContestResult);
            }
            if ((this.onPrepareContestResultCompletedDelegate == null)) {
                this.onPrepareContestResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareContestResultCompleted);
            }
            base.InvokeAsync(this.onBeginPrepareContestResultDelegate, new object[] {
                        contestID}, this.onEndPrepareContestResultDelegate, this.onPrepareContestResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginCreateContestCopy(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContestCopy(contestID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndCreateContestCopy(System.IAsyncResult result) {
            base.Channel.EndCreateContestCopy(result);
        }
        
        private System.IAsyncResult OnBeginCreateContestCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginCreateContestCopy(contestID, callback, asyncState);
        }
        
        private object[] OnEndCreateContestCopy(System.IAsyncResult result) {
            ((IContestService)(this)).EndCreateContestCopy(result);
            return null;
        }
        
        private void OnCreateContestCopyCompleted(object state) {
            if ((this.CreateContestCopyCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateContestCopyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateContestCopyAsync(int contestID) {
            this.CreateContestCopyAsync(contestID, null);
        }
        
        /// <remarks/>
        public void CreateContestCopyAsync(int contestID, object userState) {
            if ((this.onBeginCreateContestCopyDelegate == null)) {
                this.onBeginCreateContestCopyDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginCreateContestCopy);
            }
            if ((this.onEndCreateContestCopyDelegate == null)) {
                this.onEndCreateContestCopyDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndCreateContestCopy);
            }
            if ((this.onCreateContestCopyCompletedDelegate == null)) {
                this.onCreateContestCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContestCopyCompleted);
            }
            base.InvokeAsync(this.onBeginCreateContestCopyDelegate, new object[] {
                        contestID}, this.onEndCreateContestCopyDelegate, this.onCreateContestCopyCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestResult(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestResult(contestID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestResultDTO[] IContestService.EndGetContestResult(System.IAsyncResult result) {
            return base.Channel.EndGetContestResult(result);
        }
        
        private System.IAsyncResult OnBeginGetContestResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestResult(contestID, callback, asyncState);
        }
        
        private object[] OnEndGetContestResult(System.IAsyncResult result) {
            ContestResultDTO[] retVal = ((IContestService)(this)).EndGetContestResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContestResultCompleted(object state) {
            if ((this.GetContestResultCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestResultCompleted(this, new GetContestResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContestResultAsync(int contestID) {
            this.GetContestResultAsync(contestID, null);
        }
        
        /// <remarks/>
        public void GetContestResultAsync(int contestID, object userState) {
            if ((this.onBeginGetContestResultDelegate == null)) {
                this.onBeginGetContestResultDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetContestResult);
            }
            if ((this.onEndGetContestResultDelegate == null)) {
                this.onEndGetContestResultDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetContestResult);
            }
            if ((this.onGetContestResultCompletedDelegate == null)) {
                this.onGetContestResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestResultCompleted);
            }
            base.InvokeAsync(this.onBeginGetContestResultDelegate, new object[] {
                        contestID}, this.onEndGetContestResultDelegate, this.onGetContestResultCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetTopWinners(int skipCount, int recordCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTopWinners(skipCount, recordCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestResultDTO[] IContestService.EndGetTopWinners(System.IAsyncResult result) {
            return base.Channel.EndGetTopWinners(result);
        }
        
        private System.IAsyncResult OnBeginGetTopWinners(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int skipCount = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            return ((IContestService)(this)).BeginGetTopWinners(skipCount, recordCount, callback, asyncState);
        }
        
        private object[] OnEndGetTopWinners(System.IAsyncResult result) {
            ContestResultDTO[] retVal = ((IContestService)(this)).EndGetTopWinners(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTopWinnersCompleted(object state) {
            if ((this.GetTopWinnersCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTopWinnersCompleted(this, new GetTopWinnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTopWinnersAsync(int skipCount, int recordCount) {
            this.GetTopWinnersAsync(skipCount, recordCount, null);
        }
        
        /// <remarks/>
        public void GetTopWinnersAsync(int skipCount, int recordCount, object userState) {
            if ((this.onBeginGetTopWinnersDelegate == null)) {
                this.onBeginGetTopWinnersDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetTopWinners);
            }
            if ((this.onEndGetTopWinnersDelegate == null)) {
                this.onEndGetTopWinnersDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetTopWinners);
            }
            if ((this.onGetTopWinnersCompletedDelegate == null)) {
                this.onGetTopWinnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTopWinnersCompleted);
            }
            base.InvokeAsync(this.onBeginGetTopWinnersDelegate, new object[] {
                        skipCount,
                        recordCount}, this.onEndGetTopWinnersDelegate, this.onGetTopWinnersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestResultByID(int contestResultID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestResultByID(contestResultID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestResultDTO IContestService.EndGetContestResultByID(System.IAsyncResult result) {
            return base.Channel.EndGetContestResultByID(result);
        }
        
        private System.IAsyncResult OnBeginGetContestResultByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestResultID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestResultByID(contestResultID, callback, asyncState);
        }
        
        private object[] OnEndGetContestResultByID(System.IAsyncResult result) {
            ContestResultDTO retVal = ((IContestService)(this)).EndGetContestResultByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContestResultByIDCompleted(object state) {
            if ((this.GetContestResultByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestResultByIDCompleted(this, new GetContestResultByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetContestResultByIDAsync(int contestResultID) {
            this.GetContestResultByIDAsync(contestResultID, null);
        }
        
        /// <remarks/>
        public void GetContestResultByIDAsync(int contestResultID, object userState) {
            if ((this.onBeginGetContestResultByIDDelegate == null)) {
                this.onBeginGetContestResultByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetContestResultByID);
            }
            if ((this.onEndGetContestResultByIDDelegate == null)) {
                this.onEndGetContestResultByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetContestResultByID);
            }
            if ((this.onGetContestResultByIDCompletedDelegate == null)) {
                this.onGetContestResultByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestResultByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetContestResultByIDDelegate, new object[] {
                        contestResultID}, this.onEndGetContestResultByIDDelegate, this.onGetContestResultByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetParticipantByContestID(int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParticipantByContestID(contestID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantDTO[] IContestService.EndGetParticipantByContestID(System.IAsyncResult result) {
            return base.Channel.EndGetParticipantByContestID(result);
        }
        
        private System.IAsyncResult OnBeginGetParticipantByContestID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestService)(this)).BeginGetParticipantByContestID(contestID, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetParticipantByContestID(System.IAsyncResult result) {
            ParticipantDTO[] retVal = ((IContestService)(this)).EndGetParticipantByContestID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetParticipantByContestIDCompleted(object state) {
            if ((this.GetParticipantByContestIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantByContestIDCompleted(this, new GetParticipantByContestIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetParticipantByContestIDAsync(int contestID, int recordCount, int skipCount) {
            this.GetParticipantByContestIDAsync(contestID, recordCount, skipCount, null);
        }
        
        /// <remarks/>
        public void GetParticipantByContestIDAsync(int contestID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetParticipantByContestIDDelegate == null)) {
                this.onBeginGetParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantByContestID);
            }
            if ((this.onEndGetParticipantByContestIDDelegate == null)) {
                this.onEndGetParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantByContestID);
            }
            if ((this.onGetParticipantByContestIDCompletedDelegate == null)) {
                this.onGetParticipantByContestIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantByContestIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetParticipantByContestIDDelegate, new object[] {
                        contestID,
                        recordCount,
                        skipCount}, this.onEndGetParticipantByContestIDDelegate, this.onGetParticipantByContestIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetAllParticipantByContestID(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllParticipantByContestID(contestID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantDTO[] IContestService.EndGetAllParticipantByContestID(System.IAsyncResult result) {
            return base.Channel.EndGetAllParticipantByContestID(result);
        }
        
        private System.IAsyncResult OnBeginGetAllParticipantByContestID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetAllParticipantByContestID(contestID, callback, asyncState);
        }
        
        private object[] OnEndGetAllParticipantByContestID(System.IAsyncResult result) {
            ParticipantDTO[] retVal = ((IContestService)(this)).EndGetAllParticipantByContestID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllParticipantByContestIDCompleted(object state) {
            if ((this.GetAllParticipantByContestIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllParticipantByContestIDCompleted(this, new GetAllParticipantByContestIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllParticipantByContestIDAsync(int contestID) {
            this.GetAllParticipantByContestIDAsync(contestID, null);
        }
        
        /// <remarks/>
        public void GetAllParticipantByContestIDAsync(int contestID, object userState) {
            if ((this.onBeginGetAllParticipantByContestIDDelegate == null)) {
                this.onBeginGetAllParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetAllParticipantByContestID);
            }
            if ((this.onEndGetAllParticipantByContestIDDelegate == null)) {
                this.onEndGetAllParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetAllParticipantByContestID);
            }
            if ((this.onGetAllParticipantByContestIDCompletedDelegate == null)) {
                this.onGetAllParticipantByContestIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllParticipantByContestIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllParticipantByContestIDDelegate, new object[] {
                        contestID}, this.onEndGetAllParticipantByContestIDDelegate, this.onGetAllParticipantByContestIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetAllParticipantByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllParticipantByUserID(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantDTO[] IContestService.EndGetAllParticipantByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetAllParticipantByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetAllParticipantByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetAllParticipantByUserID(userID, callback, asyncState);
        }
        
        private object[] OnEndGetAllParticipantByUserID(System.IAsyncResult result) {
            ParticipantDTO[] retVal = ((IContestService)(this)).EndGetAllParticipantByUserID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllParticipantByUserIDCompleted(object state) {
            if ((this.GetAllParticipantByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllParticipantByUserIDCompleted(this, new GetAllParticipantByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllParticipantByUserIDAsync(int userID) {
            this.GetAllParticipantByUserIDAsync(userID, null);
        }
        
        /// <remarks/>
        public void GetAllParticipantByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetAllParticipantByUserIDDelegate == null)) {
                this.onBeginGetAllParticipantByUserIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetAllParticipantByUserID);
            }
            if ((this.onEndGetAllParticipantByUserIDDelegate == null)) {
                this.onEndGetAllParticipantByUserIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetAllParticipantByUserID);
            }
            if ((this.onGetAllParticipantByUserIDCompletedDelegate == null)) {
                this.onGetAllParticipantByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllParticipantByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllParticipantByUserIDDelegate, new object[] {
                        userID}, this.onEndGetAllParticipantByUserIDDelegate, this.onGetAllParticipantByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface members are hidden from IntelliSense by the Advanced attribute. They
        /// forward straight to the channel, so the proxy must be open or openable when they run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAdminParticipantByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdminParticipantByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetAdminParticipantByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetAdminParticipantByUserID(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetAdminParticipantByUserIDAsync by position. The order
        /// userID, recordCount, skipCount must match that array exactly, or a value lands in the
        /// wrong parameter; swapping two ints would not fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginGetAdminParticipantByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((FendeVik.IContestService)(this)).BeginGetAdminParticipantByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single typed result in a one-element array because InvokeAsync carries results
        /// as object[]. The completed event args read it back from index 0, so the array must keep
        /// exactly this one element. A fault thrown by the End call is caught by InvokeAsync and
        /// reported through Error instead of being thrown here.
        /// </summary>
        private object[] OnEndGetAdminParticipantByUserID(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAdminParticipantByUserID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per call, after the result or error is known. If no handler is attached the
        /// outcome is dropped, including any Error, so a caller that never subscribes never sees a
        /// fault.
        /// </summary>
        private void OnGetAdminParticipantByUserIDCompleted(object state) {
            if ((this.GetAdminParticipantByUserIDCompleted != null)) {
                // The state passed back by InvokeAsync is always this args type for calls started
                // through InvokeAsync, so the cast holds for every call started by the matching
                // Async method.
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged. When Error is set,
                // reading the result from the typed args throws, so handlers should check Error
                // first.
                this.GetAdminParticipantByUserIDCompleted(this, new GetAdminParticipantByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers that run several of these calls at once get no token to
        /// match each completion to its request.
        /// </summary>
        public void GetAdminParticipantByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetAdminParticipantByUserIDAsync(userID, recordCount, skipCount, null);
        }
        
        /// <summary>
        /// recordCount and skipCount are sent as given, with no range check on this side. For
        /// example, 20 and 40 ask for the third page of 20, assuming the service skips before it
        /// takes.
        /// </summary>
        public void GetAdminParticipantByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            // The three delegates are created on first use and reused by later calls. Two threads
            // racing here can at most build the same delegate twice, which does no harm because
            // both point at the same method.
            if ((this.onBeginGetAdminParticipantByUserIDDelegate == null)) {
                this.onBeginGetAdminParticipantByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAdminParticipantByUserID);
            }
            if ((this.onEndGetAdminParticipantByUserIDDelegate == null)) {
                this.onEndGetAdminParticipantByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAdminParticipantByUserID);
            }
            if ((this.onGetAdminParticipantByUserIDCompletedDelegate == null)) {
                this.onGetAdminParticipantByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdminParticipantByUserIDCompleted);
            }
            // InvokeAsync calls the begin delegate with this object array and later posts the
            // completed callback to the synchronization context that was current when the call
            // started. Completion handlers therefore run on the UI thread when the call is started
            // from one, and on a thread-pool thread otherwise.
            base.InvokeAsync(this.onBeginGetAdminParticipantByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetAdminParticipantByUserIDDelegate, this.onGetAdminParticipantByUserIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAdminInActiveParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdminInActiveParticipants(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetAdminInActiveParticipants(System.IAsyncResult result) {
            return base.Channel.EndGetAdminInActiveParticipants(result);
        }
        
        /// <summary>
        /// The order here is recordCount then skipCount, matching the array in
        /// GetAdminInActiveParticipantsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAdminInActiveParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetAdminInActiveParticipants(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetAdminInActiveParticipants(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAdminInActiveParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAdminInActiveParticipantsCompleted only when a handler is attached. Otherwise
        /// the result and any error are discarded.
        /// </summary>
        private void OnGetAdminInActiveParticipantsCompleted(object state) {
            if ((this.GetAdminInActiveParticipantsCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAdminInActiveParticipantsCompleted(this, new GetAdminInActiveParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAdminInActiveParticipantsAsync(int recordCount, int skipCount) {
            this.GetAdminInActiveParticipantsAsync(recordCount, skipCount, null);
        }
        
        /// <summary>
        /// The delegates are reused across calls. Completion goes to the context captured when this
        /// call starts.
        /// </summary>
        public void GetAdminInActiveParticipantsAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAdminInActiveParticipantsDelegate == null)) {
                this.onBeginGetAdminInActiveParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAdminInActiveParticipants);
            }
            if ((this.onEndGetAdminInActiveParticipantsDelegate == null)) {
                this.onEndGetAdminInActiveParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAdminInActiveParticipants);
            }
            if ((this.onGetAdminInActiveParticipantsCompletedDelegate == null)) {
                this.onGetAdminInActiveParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdminInActiveParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdminInActiveParticipantsDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetAdminInActiveParticipantsDelegate, this.onGetAdminInActiveParticipantsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAdminUnVerifiedParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdminUnVerifiedParticipants(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetAdminUnVerifiedParticipants(System.IAsyncResult result) {
            return base.Channel.EndGetAdminUnVerifiedParticipants(result);
        }
        
        /// <summary>
        /// The order here is recordCount then skipCount, matching the array in
        /// GetAdminUnVerifiedParticipantsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAdminUnVerifiedParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetAdminUnVerifiedParticipants(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetAdminUnVerifiedParticipants(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAdminUnVerifiedParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached. Otherwise any Error is lost.
        /// </summary>
        private void OnGetAdminUnVerifiedParticipantsCompleted(object state) {
            if ((this.GetAdminUnVerifiedParticipantsCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAdminUnVerifiedParticipantsCompleted(this, new GetAdminUnVerifiedParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAdminUnVerifiedParticipantsAsync(int recordCount, int skipCount) {
            this.GetAdminUnVerifiedParticipantsAsync(recordCount, skipCount, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern as the other operations.
        /// </summary>
        public void GetAdminUnVerifiedParticipantsAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAdminUnVerifiedParticipantsDelegate == null)) {
                this.onBeginGetAdminUnVerifiedParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAdminUnVerifiedParticipants);
            }
            if ((this.onEndGetAdminUnVerifiedParticipantsDelegate == null)) {
                this.onEndGetAdminUnVerifiedParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAdminUnVerifiedParticipants);
            }
            if ((this.onGetAdminUnVerifiedParticipantsCompletedDelegate == null)) {
                this.onGetAdminUnVerifiedParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdminUnVerifiedParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdminUnVerifiedParticipantsDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetAdminUnVerifiedParticipantsDelegate, this.onGetAdminUnVerifiedParticipantsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAdminSearchParticipants(FendeVik.ParticipantDTO participantDTO, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAdminSearchParticipants(participantDTO, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetAdminSearchParticipants(System.IAsyncResult result) {
            return base.Channel.EndGetAdminSearchParticipants(result);
        }
        
        /// <summary>
        /// participantDTO sits at index 0 and is cast as a reference, so a null search object
        /// passes through unchanged to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginGetAdminSearchParticipants(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.ParticipantDTO participantDTO = ((FendeVik.ParticipantDTO)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((FendeVik.IContestService)(this)).BeginGetAdminSearchParticipants(participantDTO, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetAdminSearchParticipants(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAdminSearchParticipants(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAdminSearchParticipantsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAdminSearchParticipantsCompleted(object state) {
            if ((this.GetAdminSearchParticipantsCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAdminSearchParticipantsCompleted(this, new GetAdminSearchParticipantsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAdminSearchParticipantsAsync(FendeVik.ParticipantDTO participantDTO, int recordCount, int skipCount) {
            this.GetAdminSearchParticipantsAsync(participantDTO, recordCount, skipCount, null);
        }
        
        /// <summary>
        /// The order participantDTO, recordCount, skipCount in the array must stay in step with
        /// OnBeginGetAdminSearchParticipants.
        /// </summary>
        public void GetAdminSearchParticipantsAsync(FendeVik.ParticipantDTO participantDTO, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAdminSearchParticipantsDelegate == null)) {
                this.onBeginGetAdminSearchParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAdminSearchParticipants);
            }
            if ((this.onEndGetAdminSearchParticipantsDelegate == null)) {
                this.onEndGetAdminSearchParticipantsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAdminSearchParticipants);
            }
            if ((this.onGetAdminSearchParticipantsCompletedDelegate == null)) {
                this.onGetAdminSearchParticipantsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAdminSearchParticipantsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAdminSearchParticipantsDelegate, new object[] {
                        participantDTO,
                        recordCount,
                        skipCount}, this.onEndGetAdminSearchParticipantsDelegate, this.onGetAdminSearchParticipantsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the channel's Begin result. The bool outcome is read by EndDeleteParticipant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginDeleteParticipant(int participantID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteParticipant(participantID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool FendeVik.IContestService.EndDeleteParticipant(System.IAsyncResult result) {
            return base.Channel.EndDeleteParticipant(result);
        }
        
        private System.IAsyncResult OnBeginDeleteParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginDeleteParticipant(participantID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single-element result array. A false value still reaches the
        /// handler as a normal, error-free completion.
        /// </summary>
        private object[] OnEndDeleteParticipant(System.IAsyncResult result) {
            bool retVal = ((FendeVik.IContestService)(this)).EndDeleteParticipant(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers must treat Error and a false result as separate outcomes. Error means the call
        /// failed, while false is the service's own answer.
        /// </summary>
        private void OnDeleteParticipantCompleted(object state) {
            if ((this.DeleteParticipantCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteParticipantCompleted(this, new DeleteParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteParticipantAsync(int participantID) {
            this.DeleteParticipantAsync(participantID, null);
        }
        
        /// <summary>
        /// participantID is the only entry in the array and is read from index 0.
        /// </summary>
        public void DeleteParticipantAsync(int participantID, object userState) {
            if ((this.onBeginDeleteParticipantDelegate == null)) {
                this.onBeginDeleteParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginDeleteParticipant);
            }
            if ((this.onEndDeleteParticipantDelegate == null)) {
                this.onEndDeleteParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndDeleteParticipant);
            }
            if ((this.onDeleteParticipantCompletedDelegate == null)) {
                this.onDeleteParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteParticipantDelegate, new object[] {
                        participantID}, this.onEndDeleteParticipantDelegate, this.onDeleteParticipantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAllParticipantOfOpenContestByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllParticipantOfOpenContestByUserID(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetAllParticipantOfOpenContestByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetAllParticipantOfOpenContestByUserID(result);
        }
        
        /// <summary>
        /// userID is read from index 0, matching the array in
        /// GetAllParticipantOfOpenContestByUserIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllParticipantOfOpenContestByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetAllParticipantOfOpenContestByUserID(userID, callback, asyncState);
        }
        
        private object[] OnEndGetAllParticipantOfOpenContestByUserID(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAllParticipantOfOpenContestByUserID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetAllParticipantOfOpenContestByUserIDCompleted(object state) {
            if ((this.GetAllParticipantOfOpenContestByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllParticipantOfOpenContestByUserIDCompleted(this, new GetAllParticipantOfOpenContestByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllParticipantOfOpenContestByUserIDAsync(int userID) {
            this.GetAllParticipantOfOpenContestByUserIDAsync(userID, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern. This operation takes no paging values.
        /// </summary>
        public void GetAllParticipantOfOpenContestByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetAllParticipantOfOpenContestByUserIDDelegate == null)) {
                this.onBeginGetAllParticipantOfOpenContestByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAllParticipantOfOpenContestByUserID);
            }
            if ((this.onEndGetAllParticipantOfOpenContestByUserIDDelegate == null)) {
                this.onEndGetAllParticipantOfOpenContestByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAllParticipantOfOpenContestByUserID);
            }
            if ((this.onGetAllParticipantOfOpenContestByUserIDCompletedDelegate == null)) {
                this.onGetAllParticipantOfOpenContestByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllParticipantOfOpenContestByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllParticipantOfOpenContestByUserIDDelegate, new object[] {
                        userID}, this.onEndGetAllParticipantOfOpenContestByUserIDDelegate, this.onGetAllParticipantOfOpenContestByUserIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetTopRankParticipant(int contestID, int recordCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTopRankParticipant(contestID, recordCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetTopRankParticipant(System.IAsyncResult result) {
            return base.Channel.EndGetTopRankParticipant(result);
        }
        
        /// <summary>
        /// The order here is contestID then recordCount. This operation has no skip value, so it
        /// always starts from the first record.
        /// </summary>
        private System.IAsyncResult OnBeginGetTopRankParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetTopRankParticipant(contestID, recordCount, callback, asyncState);
        }
        
        private object[] OnEndGetTopRankParticipant(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetTopRankParticipant(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTopRankParticipantCompleted only when a handler is attached.
        /// </summary>
        private void OnGetTopRankParticipantCompleted(object state) {
            if ((this.GetTopRankParticipantCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTopRankParticipantCompleted(this, new GetTopRankParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTopRankParticipantAsync(int contestID, int recordCount) {
            this.GetTopRankParticipantAsync(contestID, recordCount, null);
        }
        
        /// <summary>
        /// contestID and recordCount are packed in the order that OnBeginGetTopRankParticipant
        /// unpacks them.
        /// </summary>
        public void GetTopRankParticipantAsync(int contestID, int recordCount, object userState) {
            if ((this.onBeginGetTopRankParticipantDelegate == null)) {
                this.onBeginGetTopRankParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetTopRankParticipant);
            }
            if ((this.onEndGetTopRankParticipantDelegate == null)) {
                this.onEndGetTopRankParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetTopRankParticipant);
            }
            if ((this.onGetTopRankParticipantCompletedDelegate == null)) {
                this.onGetTopRankParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTopRankParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginGetTopRankParticipantDelegate, new object[] {
                        contestID,
                        recordCount}, this.onEndGetTopRankParticipantDelegate, this.onGetTopRankParticipantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetFeaturedParticipant(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFeaturedParticipant(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetFeaturedParticipant(System.IAsyncResult result) {
            return base.Channel.EndGetFeaturedParticipant(result);
        }
        
        /// <summary>
        /// The order here is recordCount then skipCount, matching GetFeaturedParticipantAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetFeaturedParticipant(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetFeaturedParticipant(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetFeaturedParticipant(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetFeaturedParticipant(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetFeaturedParticipantCompleted(object state) {
            if ((this.GetFeaturedParticipantCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFeaturedParticipantCompleted(this, new GetFeaturedParticipantCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFeaturedParticipantAsync(int recordCount, int skipCount) {
            this.GetFeaturedParticipantAsync(recordCount, skipCount, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern as the other paged operations.
        /// </summary>
        public void GetFeaturedParticipantAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetFeaturedParticipantDelegate == null)) {
                this.onBeginGetFeaturedParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetFeaturedParticipant);
            }
            if ((this.onEndGetFeaturedParticipantDelegate == null)) {
                this.onEndGetFeaturedParticipantDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetFeaturedParticipant);
            }
            if ((this.onGetFeaturedParticipantCompletedDelegate == null)) {
                this.onGetFeaturedParticipantCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFeaturedParticipantCompleted);
            }
            base.InvokeAsync(this.onBeginGetFeaturedParticipantDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetFeaturedParticipantDelegate, this.onGetFeaturedParticipantCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetParticipantCompititors(int participantID, int recordCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParticipantCompititors(participantID, recordCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO[] FendeVik.IContestService.EndGetParticipantCompititors(System.IAsyncResult result) {
            return base.Channel.EndGetParticipantCompititors(result);
        }
        
        /// <summary>
        /// The order here is participantID then recordCount, matching
        /// GetParticipantCompititorsAsync. The operation name is spelled as the contract defines
        /// it.
        /// </summary>
        private System.IAsyncResult OnBeginGetParticipantCompititors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetParticipantCompititors(participantID, recordCount, callback, asyncState);
        }
        
        private object[] OnEndGetParticipantCompititors(System.IAsyncResult result) {
            FendeVik.ParticipantDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetParticipantCompititors(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetParticipantCompititorsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetParticipantCompititorsCompleted(object state) {
            if ((this.GetParticipantCompititorsCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantCompititorsCompleted(this, new GetParticipantCompititorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetParticipantCompititorsAsync(int participantID, int recordCount) {
            this.GetParticipantCompititorsAsync(participantID, recordCount, null);
        }
        
        /// <summary>
        /// The two values are packed in the order that OnBeginGetParticipantCompititors reads them.
        /// </summary>
        public void GetParticipantCompititorsAsync(int participantID, int recordCount, object userState) {
            if ((this.onBeginGetParticipantCompititorsDelegate == null)) {
                this.onBeginGetParticipantCompititorsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantCompititors);
            }
            if ((this.onEndGetParticipantCompititorsDelegate == null)) {
                this.onEndGetParticipantCompititorsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetParticipantCompititors);
            }
            if ((this.onGetParticipantCompititorsCompletedDelegate == null)) {
                this.onGetParticipantCompititorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantCompititorsCompleted);
            }
            base.InvokeAsync(this.onBeginGetParticipantCompititorsDelegate, new object[] {
                        participantID,
                        recordCount}, this.onEndGetParticipantCompititorsDelegate, this.onGetParticipantCompititorsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetVoteHistoryByParticipantID(int participantID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVoteHistoryByParticipantID(participantID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.VoteHistoryDTO[] FendeVik.IContestService.EndGetVoteHistoryByParticipantID(System.IAsyncResult result) {
            return base.Channel.EndGetVoteHistoryByParticipantID(result);
        }
        
        /// <summary>
        /// The order here is participantID, recordCount, skipCount, matching
        /// GetVoteHistoryByParticipantIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetVoteHistoryByParticipantID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((FendeVik.IContestService)(this)).BeginGetVoteHistoryByParticipantID(participantID, recordCount, skipCount, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the participant operations, the result here is a VoteHistoryDTO array.
        /// </summary>
        private object[] OnEndGetVoteHistoryByParticipantID(System.IAsyncResult result) {
            FendeVik.VoteHistoryDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetVoteHistoryByParticipantID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnGetVoteHistoryByParticipantIDCompleted(object state) {
            if ((this.GetVoteHistoryByParticipantIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVoteHistoryByParticipantIDCompleted(this, new GetVoteHistoryByParticipantIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVoteHistoryByParticipantIDAsync(int participantID, int recordCount, int skipCount) {
            this.GetVoteHistoryByParticipantIDAsync(participantID, recordCount, skipCount, null);
        }
        
        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern. The three values must stay in the order
        /// OnBegin reads them.
        /// </summary>
        public void GetVoteHistoryByParticipantIDAsync(int participantID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetVoteHistoryByParticipantIDDelegate == null)) {
                this.onBeginGetVoteHistoryByParticipantIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetVoteHistoryByParticipantID);
            }
            if ((this.onEndGetVoteHistoryByParticipantIDDelegate == null)) {
                this.onEndGetVoteHistoryByParticipantIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetVoteHistoryByParticipantID);
            }
            if ((this.onGetVoteHistoryByParticipantIDCompletedDelegate == null)) {
                this.onGetVoteHistoryByParticipantIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVoteHistoryByParticipantIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetVoteHistoryByParticipantIDDelegate, new object[] {
                        participantID,
                        recordCount,
                        skipCount}, this.onEndGetVoteHistoryByParticipantIDDelegate, this.onGetVoteHistoryByParticipantIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetParticipantWithRank(int participantID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParticipantWithRank(participantID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ParticipantDTO FendeVik.IContestService.EndGetParticipantWithRank(System.IAsyncResult result) {
            return base.Channel.EndGetParticipantWithRank(result);
        }
        
        /// <summary>
        /// participantID is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetParticipantWithRank(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetParticipantWithRank(participantID, callback, asyncState);
        }
        
        private object[] OnEndGetParticipantWithRank(System.IAsyncResult result) {
            FendeVik.ParticipantDTO retVal = ((FendeVik.IContestService)(this)).EndGetParticipantWithRank(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetParticipantWithRankCompleted only when a handler is attached.
        /// </summary>
        private void OnGetParticipantWithRankCompleted(object state) {
            if ((this.GetParticipantWithRankCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantWithRankCompleted(this, new GetParticipantWithRankCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that also takes a userState.
        /// </summary>
        public void GetParticipantWithRankAsync(int participantID) {
            this.GetParticipantWithRankAsync(participantID, null);
        }
        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through the completion
        /// callback built below, never as a return value.
        /// </summary>
        public void GetParticipantWithRankAsync(int participantID, object userState)
        {
            // Each delegate is built on first use and cached on this instance, so later calls
            // reuse the same begin, end and completion delegates.
            if ((this.onBeginGetParticipantWithRankDelegate == null))
            {
                this.onBeginGetParticipantWithRankDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantWithRank);
            }
            if ((this.onEndGetParticipantWithRankDelegate == null))
            {
                this.onEndGetParticipantWithRankDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantWithRank);
            }
            if ((this.onGetParticipantWithRankCompletedDelegate == null))
            {
                this.onGetParticipantWithRankCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantWithRankCompleted);
            }
            // InvokeAsync runs the begin delegate, runs the end delegate when the channel
            // finishes, then posts the completion callback. The object array is the only way the
            // arguments reach the begin delegate.
            base.InvokeAsync(this.onBeginGetParticipantWithRankDelegate, new object[] {
                        participantID}, this.onEndGetParticipantWithRankDelegate, this.onGetParticipantWithRankCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides this member from the editor's member lists, so callers are steered to the
        /// event-based Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginDownloadCertificate(int participantID, System.AsyncCallback callback, object asyncState)
        {
            // Hands the request straight to the channel. The callback and asyncState pass through
            // unchanged, so the channel calls back the caller's callback.
            return base.Channel.BeginDownloadCertificate(participantID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IContestService.EndDownloadCertificate(System.IAsyncResult result)
        {
            // Any fault from the service or the transport is raised here. On the event path,
            // InvokeAsync catches it and reports it as Error on the completion event.
            return base.Channel.EndDownloadCertificate(result);
        }

        /// <summary>
        /// Runs inside InvokeAsync. inValues is the array built in DownloadCertificateAsync, so
        /// index 0 must stay the participant ID.
        /// </summary>
        private System.IAsyncResult OnBeginDownloadCertificate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // This is an unboxing cast. If anything other than a boxed int is stored at index 0,
            // it throws InvalidCastException.
            int participantID = ((int)(inValues[0]));
            // The call goes through the interface because the Begin method is an explicit
            // implementation and cannot be reached on this directly.
            return ((IContestService)(this)).BeginDownloadCertificate(participantID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in an array. InvokeAsync carries that array to the
        /// completion callback as e.Results, with the image bytes at index 0.
        /// </summary>
        private object[] OnEndDownloadCertificate(System.IAsyncResult result)
        {
            byte[] retVal = ((IContestService)(this)).EndDownloadCertificate(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts. It is delivered on
        /// the synchronization context captured when the call started.
        /// </summary>
        private void OnDownloadCertificateCompleted(object state)
        {
            // With no subscriber, the result and any error are dropped without notice.
            if ((this.DownloadCertificateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments. When Error is set, the event arguments still carry whatever Results
                // the end delegate produced.
                this.DownloadCertificateCompleted(this, new DownloadCertificateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState, so the caller cannot tell this call's
        /// completion apart from others by state.
        /// </summary>
        public void DownloadCertificateAsync(int participantID)
        {
            // Passing null means the completion event's UserState will be null.
            this.DownloadCertificateAsync(participantID, null);
        }

        public void DownloadCertificateAsync(int participantID, object userState)
        {
            if ((this.onBeginDownloadCertificateDelegate == null))
            {
                this.onBeginDownloadCertificateDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginDownloadCertificate);
            }
            if ((this.onEndDownloadCertificateDelegate == null))
            {
                this.onEndDownloadCertificateDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndDownloadCertificate);
            }
            if ((this.onDownloadCertificateCompletedDelegate == null))
            {
                this.onDownloadCertificateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadCertificateCompleted);
            }
            // participantID is boxed into the argument array here and unboxed again in
            // OnBeginDownloadCertificate.
            base.InvokeAsync(this.onBeginDownloadCertificateDelegate, new object[] {
                        participantID}, this.onEndDownloadCertificateDelegate, this.onDownloadCertificateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetParticipantSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParticipantSocialShareImage(participantID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IContestService.EndGetParticipantSocialShareImage(System.IAsyncResult result)
        {
            return base.Channel.EndGetParticipantSocialShareImage(result);
        }

        /// <summary>
        /// Reads the argument array built in GetParticipantSocialShareImageAsync. Index 0 is the
        /// participant ID.
        /// </summary>
        private System.IAsyncResult OnBeginGetParticipantSocialShareImage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int participantID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetParticipantSocialShareImage(participantID, callback, asyncState);
        }

        private object[] OnEndGetParticipantSocialShareImage(System.IAsyncResult result)
        {
            // The end call rethrows any service fault. InvokeAsync turns that exception into
            // e.Error.
            byte[] retVal = ((IContestService)(this)).EndGetParticipantSocialShareImage(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raised on the captured synchronization context. If nothing is subscribed, the bytes are
        /// discarded.
        /// </summary>
        private void OnGetParticipantSocialShareImageCompleted(object state)
        {
            if ((this.GetParticipantSocialShareImageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantSocialShareImageCompleted(this, new GetParticipantSocialShareImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetParticipantSocialShareImageAsync(int participantID)
        {
            this.GetParticipantSocialShareImageAsync(participantID, null);
        }

        public void GetParticipantSocialShareImageAsync(int participantID, object userState)
        {
            if ((this.onBeginGetParticipantSocialShareImageDelegate == null))
            {
                this.onBeginGetParticipantSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantSocialShareImage);
            }
            if ((this.onEndGetParticipantSocialShareImageDelegate == null))
            {
                this.onEndGetParticipantSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantSocialShareImage);
            }
            if ((this.onGetParticipantSocialShareImageCompletedDelegate == null))
            {
                this.onGetParticipantSocialShareImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantSocialShareImageCompleted);
            }
            // A single boxed argument. Its position must match the index read in
            // OnBeginGetParticipantSocialShareImage.
            base.InvokeAsync(this.onBeginGetParticipantSocialShareImageDelegate, new object[] {
                        participantID}, this.onEndGetParticipantSocialShareImageDelegate, this.onGetParticipantSocialShareImageCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetParticipantResultSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParticipantResultSocialShareImage(participantID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IContestService.EndGetParticipantResultSocialShareImage(System.IAsyncResult result)
        {
            return base.Channel.EndGetParticipantResultSocialShareImage(result);
        }

        /// <summary>
        /// Index 0 of inValues is the participant ID placed there by
        /// GetParticipantResultSocialShareImageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetParticipantResultSocialShareImage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int participantID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetParticipantResultSocialShareImage(participantID, callback, asyncState);
        }

        private object[] OnEndGetParticipantResultSocialShareImage(System.IAsyncResult result)
        {
            // The image bytes come back as the only element of the result array.
            byte[] retVal = ((IContestService)(this)).EndGetParticipantResultSocialShareImage(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Forwards the outcome to subscribers. The event is skipped entirely when the handler list
        /// is empty.
        /// </summary>
        private void OnGetParticipantResultSocialShareImageCompleted(object state)
        {
            if ((this.GetParticipantResultSocialShareImageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantResultSocialShareImageCompleted(this, new GetParticipantResultSocialShareImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetParticipantResultSocialShareImageAsync(int participantID)
        {
            this.GetParticipantResultSocialShareImageAsync(participantID, null);
        }

        public void GetParticipantResultSocialShareImageAsync(int participantID, object userState)
        {
            if ((this.onBeginGetParticipantResultSocialShareImageDelegate == null))
            {
                this.onBeginGetParticipantResultSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantResultSocialShareImage);
            }
            if ((this.onEndGetParticipantResultSocialShareImageDelegate == null))
            {
                this.onEndGetParticipantResultSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantResultSocialShareImage);
            }
            if ((this.onGetParticipantResultSocialShareImageCompletedDelegate == null))
            {
                this.onGetParticipantResultSocialShareImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantResultSocialShareImageCompleted);
            }
            // The argument array is unpacked positionally by
            // OnBeginGetParticipantResultSocialShareImage.
            base.InvokeAsync(this.onBeginGetParticipantResultSocialShareImageDelegate, new object[] {
                        participantID}, this.onEndGetParticipantResultSocialShareImageDelegate, this.onGetParticipantResultSocialShareImageCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestResultSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestResultSocialShareImage(contestID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IContestService.EndGetContestResultSocialShareImage(System.IAsyncResult result)
        {
            return base.Channel.EndGetContestResultSocialShareImage(result);
        }

        /// <summary>
        /// This operation takes a contest ID, not a participant ID, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetContestResultSocialShareImage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestResultSocialShareImage(contestID, callback, asyncState);
        }

        private object[] OnEndGetContestResultSocialShareImage(System.IAsyncResult result)
        {
            // The end call rethrows service faults. On the event path, they surface as e.Error.
            byte[] retVal = ((IContestService)(this)).EndGetContestResultSocialShareImage(result);
            return new object[] {
                        retVal};
        }

        private void OnGetContestResultSocialShareImageCompleted(object state)
        {
            if ((this.GetContestResultSocialShareImageCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContestResultSocialShareImageCompleted(this, new GetContestResultSocialShareImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetContestResultSocialShareImageAsync(int contestID)
        {
            this.GetContestResultSocialShareImageAsync(contestID, null);
        }

        public void GetContestResultSocialShareImageAsync(int contestID, object userState)
        {
            if ((this.onBeginGetContestResultSocialShareImageDelegate == null))
            {
                this.onBeginGetContestResultSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetContestResultSocialShareImage);
            }
            if ((this.onEndGetContestResultSocialShareImageDelegate == null))
            {
                this.onEndGetContestResultSocialShareImageDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetContestResultSocialShareImage);
            }
            if ((this.onGetContestResultSocialShareImageCompletedDelegate == null))
            {
                this.onGetContestResultSocialShareImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestResultSocialShareImageCompleted);
            }
            // contestID is the only argument, boxed at index 0.
            base.InvokeAsync(this.onBeginGetContestResultSocialShareImageDelegate, new object[] {
                        contestID}, this.onEndGetContestResultSocialShareImageDelegate, this.onGetContestResultSocialShareImageCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a name filter plus paging values. recordCount and skipCount are forwarded
        /// unchanged, so any range checks happen on the service side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginSearchParticipantByContestID(string participantName, int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchParticipantByContestID(participantName, contestID, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantDTO[] IContestService.EndSearchParticipantByContestID(System.IAsyncResult result)
        {
            return base.Channel.EndSearchParticipantByContestID(result);
        }

        /// <summary>
        /// The four reads below depend on the element order in SearchParticipantByContestIDAsync.
        /// Reordering either side silently swaps the values, or throws on the int unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginSearchParticipantByContestID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The direct string cast lets a null name pass through to the service unchanged.
            string participantName = ((string)(inValues[0]));
            int contestID = ((int)(inValues[1]));
            int recordCount = ((int)(inValues[2]));
            int skipCount = ((int)(inValues[3]));
            return ((IContestService)(this)).BeginSearchParticipantByContestID(participantName, contestID, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndSearchParticipantByContestID(System.IAsyncResult result)
        {
            // The participant array is returned as is. This code never checks it for null or
            // empty.
            ParticipantDTO[] retVal = ((IContestService)(this)).EndSearchParticipantByContestID(result);
            return new object[] {
                        retVal};
        }

        private void OnSearchParticipantByContestIDCompleted(object state)
        {
            if ((this.SearchParticipantByContestIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchParticipantByContestIDCompleted(this, new SearchParticipantByContestIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchParticipantByContestIDAsync(string participantName, int contestID, int recordCount, int skipCount)
        {
            this.SearchParticipantByContestIDAsync(participantName, contestID, recordCount, skipCount, null);
        }

        public void SearchParticipantByContestIDAsync(string participantName, int contestID, int recordCount, int skipCount, object userState)
        {
            if ((this.onBeginSearchParticipantByContestIDDelegate == null))
            {
                this.onBeginSearchParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginSearchParticipantByContestID);
            }
            if ((this.onEndSearchParticipantByContestIDDelegate == null))
            {
                this.onEndSearchParticipantByContestIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndSearchParticipantByContestID);
            }
            if ((this.onSearchParticipantByContestIDCompletedDelegate == null))
            {
                this.onSearchParticipantByContestIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchParticipantByContestIDCompleted);
            }
            // The order must be name, contest, record count, skip count, matching the indexes read
            // in OnBeginSearchParticipantByContestID.
            base.InvokeAsync(this.onBeginSearchParticipantByContestIDDelegate, new object[] {
                        participantName,
                        contestID,
                        recordCount,
                        skipCount}, this.onEndSearchParticipantByContestIDDelegate, this.onSearchParticipantByContestIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetParticipantVoteReport(int participantID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParticipantVoteReport(participantID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParticipantVoteReportDTO[] IContestService.EndGetParticipantVoteReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetParticipantVoteReport(result);
        }

        /// <summary>
        /// Index 0 is the participant ID from GetParticipantVoteReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetParticipantVoteReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int participantID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetParticipantVoteReport(participantID, callback, asyncState);
        }

        private object[] OnEndGetParticipantVoteReport(System.IAsyncResult result)
        {
            // The report array is passed through without being checked for null or empty.
            ParticipantVoteReportDTO[] retVal = ((IContestService)(this)).EndGetParticipantVoteReport(result);
            return new object[] {
                        retVal};
        }

        private void OnGetParticipantVoteReportCompleted(object state)
        {
            if ((this.GetParticipantVoteReportCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetParticipantVoteReportCompleted(this, new GetParticipantVoteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetParticipantVoteReportAsync(int participantID)
        {
            this.GetParticipantVoteReportAsync(participantID, null);
        }

        public void GetParticipantVoteReportAsync(int participantID, object userState)
        {
            if ((this.onBeginGetParticipantVoteReportDelegate == null))
            {
                this.onBeginGetParticipantVoteReportDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetParticipantVoteReport);
            }
            if ((this.onEndGetParticipantVoteReportDelegate == null))
            {
                this.onEndGetParticipantVoteReportDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetParticipantVoteReport);
            }
            if ((this.onGetParticipantVoteReportCompletedDelegate == null))
            {
                this.onGetParticipantVoteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetParticipantVoteReportCompleted);
            }
            // A single boxed argument for the vote report call.
            base.InvokeAsync(this.onBeginGetParticipantVoteReportDelegate, new object[] {
                        participantID}, this.onEndGetParticipantVoteReportDelegate, this.onGetParticipantVoteReportCompletedDelegate, userState);
        }

        /// <summary>
        /// The prize object is forwarded as given. This code does no validation on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginCreateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateContestPrize(contestPrizeDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestService.EndCreateContestPrize(System.IAsyncResult result)
        {
            return base.Channel.EndCreateContestPrize(result);
        }

        private System.IAsyncResult OnBeginCreateContestPrize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast, so a null prize reaches the channel as null.
            ContestPrizeDTO contestPrizeDTO = ((ContestPrizeDTO)(inValues[0]));
            return ((IContestService)(this)).BeginCreateContestPrize(contestPrizeDTO, callback, asyncState);
        }

        private object[] OnEndCreateContestPrize(System.IAsyncResult result)
        {
            // The int result is boxed into the result array at index 0.
            int retVal = ((IContestService)(this)).EndCreateContestPrize(result);
            return new object[] {
                        retVal};
        }

        private void OnCreateContestPrizeCompleted(object state)
        {
            if ((this.CreateContestPrizeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateContestPrizeCompleted(this, new CreateContestPrizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateContestPrizeAsync(ContestPrizeDTO contestPrizeDTO)
        {
            this.CreateContestPrizeAsync(contestPrizeDTO, null);
        }

        public void CreateContestPrizeAsync(ContestPrizeDTO contestPrizeDTO, object userState)
        {
            if ((this.onBeginCreateContestPrizeDelegate == null))
            {
                this.onBeginCreateContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginCreateContestPrize);
            }
            if ((this.onEndCreateContestPrizeDelegate == null))
            {
                this.onEndCreateContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndCreateContestPrize);
            }
            if ((this.onCreateContestPrizeCompletedDelegate == null))
            {
                this.onCreateContestPrizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateContestPrizeCompleted);
            }
            // The same prize object reference is held in the array until OnBeginCreateContestPrize
            // forwards it.
            base.InvokeAsync(this.onBeginCreateContestPrizeDelegate, new object[] {
                        contestPrizeDTO}, this.onEndCreateContestPrizeDelegate, this.onCreateContestPrizeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginUpdateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateContestPrize(contestPrizeDTO, callback, asyncState);
        }

        /// <summary>
        /// A void operation. Completing it only confirms success, or rethrows the service's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndUpdateContestPrize(System.IAsyncResult result)
        {
            base.Channel.EndUpdateContestPrize(result);
        }

        private System.IAsyncResult OnBeginUpdateContestPrize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ContestPrizeDTO contestPrizeDTO = ((ContestPrizeDTO)(inValues[0]));
            return ((IContestService)(this)).BeginUpdateContestPrize(contestPrizeDTO, callback, asyncState);
        }

        /// <summary>
        /// Nothing is returned, so the result array is null. The completion handler below never
        /// reads Results.
        /// </summary>
        private object[] OnEndUpdateContestPrize(System.IAsyncResult result)
        {
            ((IContestService)(this)).EndUpdateContestPrize(result);
            // Returning null is expected here, because this operation's event arguments carry no
            // result.
            return null;
        }

        /// <summary>
        /// The event uses plain AsyncCompletedEventArgs, since there is no return value to expose.
        /// </summary>
        private void OnUpdateContestPrizeCompleted(object state)
        {
            if ((this.UpdateContestPrizeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContestPrizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateContestPrizeAsync(ContestPrizeDTO contestPrizeDTO)
        {
            this.UpdateContestPrizeAsync(contestPrizeDTO, null);
        }

        public void UpdateContestPrizeAsync(ContestPrizeDTO contestPrizeDTO, object userState)
        {
            if ((this.onBeginUpdateContestPrizeDelegate == null))
            {
                this.onBeginUpdateContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginUpdateContestPrize);
            }
            if ((this.onEndUpdateContestPrizeDelegate == null))
            {
                this.onEndUpdateContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndUpdateContestPrize);
            }
            if ((this.onUpdateContestPrizeCompletedDelegate == null))
            {
                this.onUpdateContestPrizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContestPrizeCompleted);
            }
            // The prize is the only argument, at index 0.
            base.InvokeAsync(this.onBeginUpdateContestPrizeDelegate, new object[] {
                        contestPrizeDTO}, this.onEndUpdateContestPrizeDelegate, this.onUpdateContestPrizeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginRemoveContestPrize(int contestPrizeID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveContestPrize(contestPrizeID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndRemoveContestPrize(System.IAsyncResult result)
        {
            base.Channel.EndRemoveContestPrize(result);
        }

        /// <summary>
        /// Index 0 is the ID of the prize to remove.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveContestPrize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int contestPrizeID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginRemoveContestPrize(contestPrizeID, callback, asyncState);
        }

        /// <summary>
        /// A void operation. Errors surface when the end call rethrows, and InvokeAsync reports
        /// them through e.Error.
        /// </summary>
        private object[] OnEndRemoveContestPrize(System.IAsyncResult result)
        {
            ((IContestService)(this)).EndRemoveContestPrize(result);
            // A null result array is correct, because the completion handler ignores Results.
            return null;
        }

        /// <summary>
        /// Subscribers learn of success or failure only through Error and Cancelled on the event
        /// arguments.
        /// </summary>
        private void OnRemoveContestPrizeCompleted(object state)
        {
            if ((this.RemoveContestPrizeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveContestPrizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveContestPrizeAsync(int contestPrizeID)
        {
            this.RemoveContestPrizeAsync(contestPrizeID, null);
        }

        public void RemoveContestPrizeAsync(int contestPrizeID, object userState)
        {
            if ((this.onBeginRemoveContestPrizeDelegate == null))
            {
                this.onBeginRemoveContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginRemoveContestPrize);
            }
            if ((this.onEndRemoveContestPrizeDelegate == null))
            {
                this.onEndRemoveContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndRemoveContestPrize);
            }
            if ((this.onRemoveContestPrizeCompletedDelegate == null))
            {
                this.onRemoveContestPrizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveContestPrizeCompleted);
            }
            // A single boxed prize ID.
            base.InvokeAsync(this.onBeginRemoveContestPrizeDelegate, new object[] {
                        contestPrizeID}, this.onEndRemoveContestPrizeDelegate, this.onRemoveContestPrizeCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a contest ID and covers all of that contest's prizes in one call, not a single
        /// prize ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginRemoveAllContestPrize(int contestID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveAllContestPrize(contestID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestService.EndRemoveAllContestPrize(System.IAsyncResult result)
        {
            base.Channel.EndRemoveAllContestPrize(result);
        }

        /// <summary>
        /// Index 0 holds the contest ID from RemoveAllContestPrizeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveAllContestPrize(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int contestID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginRemoveAllContestPrize(contestID, callback, asyncState);
        }

        private object[] OnEndRemoveAllContestPrize(System.IAsyncResult result)
        {
            ((IContestService)(this)).EndRemoveAllContestPrize(result);
            // No result values are returned, so this hands back null, as the other void operations
            // do.
            return null;
        }

        /// <summary>
        /// Reports completion with no result payload.
        /// </summary>
        private void OnRemoveAllContestPrizeCompleted(object state)
        {
            if ((this.RemoveAllContestPrizeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveAllContestPrizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveAllContestPrizeAsync(int contestID)
        {
            this.RemoveAllContestPrizeAsync(contestID, null);
        }

        public void RemoveAllContestPrizeAsync(int contestID, object userState)
        {
            if ((this.onBeginRemoveAllContestPrizeDelegate == null))
            {
                this.onBeginRemoveAllContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginRemoveAllContestPrize);
            }
            if ((this.onEndRemoveAllContestPrizeDelegate == null))
            {
                this.onEndRemoveAllContestPrizeDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndRemoveAllContestPrize);
            }
            if ((this.onRemoveAllContestPrizeCompletedDelegate == null))
            {
                this.onRemoveAllContestPrizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveAllContestPrizeCompleted);
            }
            // contestID is boxed at index 0.
            base.InvokeAsync(this.onBeginRemoveAllContestPrizeDelegate, new object[] {
                        contestID}, this.onEndRemoveAllContestPrizeDelegate, this.onRemoveAllContestPrizeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestPrizeByID(int contestPrizeID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestPrizeByID(contestPrizeID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ContestPrizeDTO IContestService.EndGetContestPrizeByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetContestPrizeByID(result);
        }

        /// <summary>
        /// Index 0 is the prize ID from GetContestPrizeByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetContestPrizeByID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int contestPrizeID = ((int)(inValues[0]));
            return ((IContestService)(this)).BeginGetContestPrizeByID(contestPrizeID, callback, asyncState);
        }

        private object[] OnEndGetContestPrizeByID(System.IAsyncResult result)
        {
            // The prize is passed to subscribers exactly as the channel returns it. This code does
            // not check it for null.
            ContestPrizeDTO retVal = ((IContestService)(this)).EndGetContestPrizeByID(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// If nothing is subscribed, the fetched prize is discarded.
        /// </summary>
        private void OnGetContestPrizeByIDCompleted(object state)
        {
            if ((this.GetContestPrizeByIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContestPrizeByIDCompleted(this, new GetContestPrizeByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetContestPrizeByIDAsync(int contestPrizeID)
        {
            this.GetContestPrizeByIDAsync(contestPrizeID, null);
        }

        public void GetContestPrizeByIDAsync(int contestPrizeID, object userState)
        {
            if ((this.onBeginGetContestPrizeByIDDelegate == null))
            {
                this.onBeginGetContestPrizeByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.BeginOperationDelegate(this.OnBeginGetContestPrizeByID);
            }
            if ((this.onEndGetContestPrizeByIDDelegate == null))
            {
                this.onEndGetContestPrizeByIDDelegate = new System.ServiceModel.ClientBase<IContestService>.EndOperationDelegate(this.OnEndGetContestPrizeByID);
            }
            if ((this.onGetContestPrizeByIDCompletedDelegate == null))
            {
                this.onGetContestPrizeByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestPrizeByIDCompleted);
            }
            // A single boxed prize ID.
            base.InvokeAsync(this.onBeginGetContestPrizeByIDDelegate, new object[] {
                        contestPrizeID}, this.onEndGetContestPrizeByIDDelegate, this.onGetContestPrizeByIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel. It is paired with an End method that must receive this same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestService.BeginGetContestPrizeList(int contestID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestPrizeList(contestID, callback, asyncState);
        }
        /// <summary>
        /// The Begin and End members are explicit interface implementations that forward straight
        /// to the channel. The Advanced EditorBrowsable setting keeps them out of normal
        /// IntelliSense listings, leaving the event-based Async methods as the visible entry
        /// points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ContestPrizeDTO[] FendeVik.IContestService.EndGetContestPrizeList(System.IAsyncResult result) {
            return base.Channel.EndGetContestPrizeList(result);
        }
        
        private System.IAsyncResult OnBeginGetContestPrizeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unbox cannot fail while GetContestPrizeListAsync stores its int contestID at
            // index 0. Storing any other type there would throw InvalidCastException on the begin
            // path.
            int contestID = ((int)(inValues[0]));
            // The cast to IContestService is needed because BeginGetContestPrizeList is
            // implemented explicitly and cannot be reached through this without it.
            return ((FendeVik.IContestService)(this)).BeginGetContestPrizeList(contestID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single return value at index 0. This array comes back as e.Results in
        /// OnGetContestPrizeListCompleted and is handed to GetContestPrizeListCompletedEventArgs
        /// unchanged.
        /// </summary>
        private object[] OnEndGetContestPrizeList(System.IAsyncResult result) {
            FendeVik.ContestPrizeDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetContestPrizeList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContestPrizeListCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error in e.Error. A failed
            // call then goes unseen, so a handler must be attached before the call completes.
            if ((this.GetContestPrizeListCompleted != null)) {
                // InvokeAsync passes an InvokeAsyncCompletedEventArgs as the state of the
                // completion callback, so this cast matches what ClientBase supplies.
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestPrizeListCompleted(this, new GetContestPrizeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestPrizeListAsync(int contestID) {
            // Passes null userState, so overlapping calls of this operation cannot be told apart
            // by UserState in the completed event.
            this.GetContestPrizeListAsync(contestID, null);
        }
        
        public void GetContestPrizeListAsync(int contestID, object userState) {
            // The begin, end and completion delegates are created on the first call and cached on
            // this client instance, so later calls reuse them instead of allocating new ones each
            // time.
            if ((this.onBeginGetContestPrizeListDelegate == null)) {
                this.onBeginGetContestPrizeListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetContestPrizeList);
            }
            if ((this.onEndGetContestPrizeListDelegate == null)) {
                this.onEndGetContestPrizeListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetContestPrizeList);
            }
            if ((this.onGetContestPrizeListCompletedDelegate == null)) {
                // The completion is a SendOrPostCallback because InvokeAsync posts it through the
                // synchronization context captured when the call started.
                // GetContestPrizeListCompleted is therefore raised on that context, for example a
                // UI thread, not on the channel's I/O thread.
                this.onGetContestPrizeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestPrizeListCompleted);
            }
            // userState passes through untouched and returns as e.UserState. That lets a caller
            // tell apart several outstanding calls of this operation on the same client.
            base.InvokeAsync(this.onBeginGetContestPrizeListDelegate, new object[] {
                        contestID}, this.onEndGetContestPrizeListDelegate, this.onGetContestPrizeListCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetContestPrizeForAllContests(FendeVik.ContestCurrencyPrizeDTO[] contestIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestPrizeForAllContests(contestIds, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ContestCurrencyPrizeDTO[] FendeVik.IContestService.EndGetContestPrizeForAllContests(System.IAsyncResult result) {
            return base.Channel.EndGetContestPrizeForAllContests(result);
        }
        
        private System.IAsyncResult OnBeginGetContestPrizeForAllContests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // contestIds holds ContestCurrencyPrizeDTO objects, and the cast matches what
            // GetContestPrizeForAllContestsAsync stores at index 0.
            FendeVik.ContestCurrencyPrizeDTO[] contestIds = ((FendeVik.ContestCurrencyPrizeDTO[])(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetContestPrizeForAllContests(contestIds, callback, asyncState);
        }
        
        private object[] OnEndGetContestPrizeForAllContests(System.IAsyncResult result) {
            // The argument and the result are both ContestCurrencyPrizeDTO arrays. The result is
            // wrapped at index 0 like every other operation here.
            FendeVik.ContestCurrencyPrizeDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetContestPrizeForAllContests(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContestPrizeForAllContestsCompleted only when a handler is attached. Otherwise
        /// the result and any error are discarded.
        /// </summary>
        private void OnGetContestPrizeForAllContestsCompleted(object state) {
            if ((this.GetContestPrizeForAllContestsCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestPrizeForAllContestsCompleted(this, new GetContestPrizeForAllContestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestPrizeForAllContestsAsync(FendeVik.ContestCurrencyPrizeDTO[] contestIds) {
            this.GetContestPrizeForAllContestsAsync(contestIds, null);
        }
        
        public void GetContestPrizeForAllContestsAsync(FendeVik.ContestCurrencyPrizeDTO[] contestIds, object userState) {
            if ((this.onBeginGetContestPrizeForAllContestsDelegate == null)) {
                this.onBeginGetContestPrizeForAllContestsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetContestPrizeForAllContests);
            }
            if ((this.onEndGetContestPrizeForAllContestsDelegate == null)) {
                this.onEndGetContestPrizeForAllContestsDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetContestPrizeForAllContests);
            }
            if ((this.onGetContestPrizeForAllContestsCompletedDelegate == null)) {
                this.onGetContestPrizeForAllContestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestPrizeForAllContestsCompleted);
            }
            // contestIds is placed in the argument array exactly as given, null included. Nothing
            // on this side checks it before the call goes out.
            base.InvokeAsync(this.onBeginGetContestPrizeForAllContestsDelegate, new object[] {
                        contestIds}, this.onEndGetContestPrizeForAllContestsDelegate, this.onGetContestPrizeForAllContestsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetContestPrizeListByRank(int contestID, int rank, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestPrizeListByRank(contestID, rank, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ContestPrizeDTO[] FendeVik.IContestService.EndGetContestPrizeListByRank(System.IAsyncResult result) {
            return base.Channel.EndGetContestPrizeListByRank(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetContestPrizeListByRankAsync by position: index 0 is
        /// contestID and index 1 is rank. This must stay in step with the packing order there.
        /// </summary>
        private System.IAsyncResult OnBeginGetContestPrizeListByRank(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            int rank = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetContestPrizeListByRank(contestID, rank, callback, asyncState);
        }
        
        private object[] OnEndGetContestPrizeListByRank(System.IAsyncResult result) {
            // The by-rank lookup returns the same ContestPrizeDTO array type as the plain prize
            // list, so both event args read the same shape.
            FendeVik.ContestPrizeDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetContestPrizeListByRank(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The guard and cast follow the same rules as the other completion handlers, and e.Results
        /// carries the ContestPrizeDTO array at index 0.
        /// </summary>
        private void OnGetContestPrizeListByRankCompleted(object state) {
            if ((this.GetContestPrizeListByRankCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestPrizeListByRankCompleted(this, new GetContestPrizeListByRankCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestPrizeListByRankAsync(int contestID, int rank) {
            this.GetContestPrizeListByRankAsync(contestID, rank, null);
        }
        
        public void GetContestPrizeListByRankAsync(int contestID, int rank, object userState) {
            if ((this.onBeginGetContestPrizeListByRankDelegate == null)) {
                this.onBeginGetContestPrizeListByRankDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetContestPrizeListByRank);
            }
            if ((this.onEndGetContestPrizeListByRankDelegate == null)) {
                this.onEndGetContestPrizeListByRankDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetContestPrizeListByRank);
            }
            if ((this.onGetContestPrizeListByRankCompletedDelegate == null)) {
                this.onGetContestPrizeListByRankCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestPrizeListByRankCompleted);
            }
            // The order of this array is a contract with OnBeginGetContestPrizeListByRank, which
            // reads contestID from index 0 and rank from index 1. Both are int, so swapping them
            // on either side would still compile and unbox without error, but the service would
            // get the rank as the contest ID.
            base.InvokeAsync(this.onBeginGetContestPrizeListByRankDelegate, new object[] {
                        contestID,
                        rank}, this.onEndGetContestPrizeListByRankDelegate, this.onGetContestPrizeListByRankCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetContestPrizeMaxRank(int contestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestPrizeMaxRank(contestID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int FendeVik.IContestService.EndGetContestPrizeMaxRank(System.IAsyncResult result) {
            return base.Channel.EndGetContestPrizeMaxRank(result);
        }
        
        private System.IAsyncResult OnBeginGetContestPrizeMaxRank(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // contestID is unboxed from index 0, where GetContestPrizeMaxRankAsync stored it.
            int contestID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetContestPrizeMaxRank(contestID, callback, asyncState);
        }
        
        private object[] OnEndGetContestPrizeMaxRank(System.IAsyncResult result) {
            // The int result is boxed into the array at index 0, so
            // GetContestPrizeMaxRankCompletedEventArgs receives it as an object inside e.Results.
            int retVal = ((FendeVik.IContestService)(this)).EndGetContestPrizeMaxRank(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetContestPrizeMaxRankCompleted on the captured context. The boxed int is
        /// unwrapped by the event args.
        /// </summary>
        private void OnGetContestPrizeMaxRankCompleted(object state) {
            if ((this.GetContestPrizeMaxRankCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestPrizeMaxRankCompleted(this, new GetContestPrizeMaxRankCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestPrizeMaxRankAsync(int contestID) {
            this.GetContestPrizeMaxRankAsync(contestID, null);
        }
        
        public void GetContestPrizeMaxRankAsync(int contestID, object userState) {
            if ((this.onBeginGetContestPrizeMaxRankDelegate == null)) {
                this.onBeginGetContestPrizeMaxRankDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetContestPrizeMaxRank);
            }
            if ((this.onEndGetContestPrizeMaxRankDelegate == null)) {
                this.onEndGetContestPrizeMaxRankDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetContestPrizeMaxRank);
            }
            if ((this.onGetContestPrizeMaxRankCompletedDelegate == null)) {
                this.onGetContestPrizeMaxRankCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestPrizeMaxRankCompleted);
            }
            // Only contestID is sent, and no range check is made on it here.
            base.InvokeAsync(this.onBeginGetContestPrizeMaxRankDelegate, new object[] {
                        contestID}, this.onEndGetContestPrizeMaxRankDelegate, this.onGetContestPrizeMaxRankCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetContestCountryList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContestCountryList(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.ContestCountryDTO[] FendeVik.IContestService.EndGetContestCountryList(System.IAsyncResult result) {
            return base.Channel.EndGetContestCountryList(result);
        }
        
        /// <summary>
        /// inValues is not read because the operation takes no arguments. Only the callback and
        /// asyncState are forwarded.
        /// </summary>
        private System.IAsyncResult OnBeginGetContestCountryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((FendeVik.IContestService)(this)).BeginGetContestCountryList(callback, asyncState);
        }
        
        private object[] OnEndGetContestCountryList(System.IAsyncResult result) {
            // The country list comes back as one array and is wrapped as the single element of the
            // results.
            FendeVik.ContestCountryDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetContestCountryList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The country list is delivered only to subscribers present when the call completes.
        /// </summary>
        private void OnGetContestCountryListCompleted(object state) {
            if ((this.GetContestCountryListCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetContestCountryListCompleted(this, new GetContestCountryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContestCountryListAsync() {
            this.GetContestCountryListAsync(null);
        }
        
        public void GetContestCountryListAsync(object userState) {
            if ((this.onBeginGetContestCountryListDelegate == null)) {
                this.onBeginGetContestCountryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetContestCountryList);
            }
            if ((this.onEndGetContestCountryListDelegate == null)) {
                this.onEndGetContestCountryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetContestCountryList);
            }
            if ((this.onGetContestCountryListCompletedDelegate == null)) {
                this.onGetContestCountryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContestCountryListCompleted);
            }
            // The argument array is null here because OnBeginGetContestCountryList never reads
            // inValues. If this operation ever takes a parameter, this call and that method have
            // to change together.
            base.InvokeAsync(this.onBeginGetContestCountryListDelegate, null, this.onEndGetContestCountryListDelegate, this.onGetContestCountryListCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginInsertUpdateUserSpamVoteHistoryByPKID(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateUserSpamVoteHistoryByPKID(userSpamVoteHistoryDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FendeVik.IContestService.EndInsertUpdateUserSpamVoteHistoryByPKID(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateUserSpamVoteHistoryByPKID(result);
        }
        
        private System.IAsyncResult OnBeginInsertUpdateUserSpamVoteHistoryByPKID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The DTO reference is taken from index 0 and cast back to UserSpamVoteHistoryDTO. A
            // null DTO passes through the cast unchanged.
            FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO = ((FendeVik.UserSpamVoteHistoryDTO)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginInsertUpdateUserSpamVoteHistoryByPKID(userSpamVoteHistoryDTO, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is no results array and null is returned. An
        /// exception thrown by the End call still leaves this method, and InvokeAsync hands it to
        /// the completed handler as e.Error.
        /// </summary>
        private object[] OnEndInsertUpdateUserSpamVoteHistoryByPKID(System.IAsyncResult result) {
            ((FendeVik.IContestService)(this)).EndInsertUpdateUserSpamVoteHistoryByPKID(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is used because there is no return value to expose.
        /// Subscribers learn only whether the save failed or was cancelled.
        /// </summary>
        private void OnInsertUpdateUserSpamVoteHistoryByPKIDCompleted(object state) {
            if ((this.InsertUpdateUserSpamVoteHistoryByPKIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUserSpamVoteHistoryByPKIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertUpdateUserSpamVoteHistoryByPKIDAsync(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO) {
            this.InsertUpdateUserSpamVoteHistoryByPKIDAsync(userSpamVoteHistoryDTO, null);
        }
        
        /// <summary>
        /// The ByPKID save and the plain save share the UserSpamVoteHistoryDTO parameter type but
        /// keep separate cached delegates and separate events. A subscriber to one is not told when
        /// the other completes.
        /// </summary>
        public void InsertUpdateUserSpamVoteHistoryByPKIDAsync(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, object userState) {
            if ((this.onBeginInsertUpdateUserSpamVoteHistoryByPKIDDelegate == null)) {
                this.onBeginInsertUpdateUserSpamVoteHistoryByPKIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginInsertUpdateUserSpamVoteHistoryByPKID);
            }
            if ((this.onEndInsertUpdateUserSpamVoteHistoryByPKIDDelegate == null)) {
                this.onEndInsertUpdateUserSpamVoteHistoryByPKIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndInsertUpdateUserSpamVoteHistoryByPKID);
            }
            if ((this.onInsertUpdateUserSpamVoteHistoryByPKIDCompletedDelegate == null)) {
                this.onInsertUpdateUserSpamVoteHistoryByPKIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUserSpamVoteHistoryByPKIDCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateUserSpamVoteHistoryByPKIDDelegate, new object[] {
                        userSpamVoteHistoryDTO}, this.onEndInsertUpdateUserSpamVoteHistoryByPKIDDelegate, this.onInsertUpdateUserSpamVoteHistoryByPKIDCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginInsertUpdateUserSpamVoteHistory(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateUserSpamVoteHistory(userSpamVoteHistoryDTO, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void FendeVik.IContestService.EndInsertUpdateUserSpamVoteHistory(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateUserSpamVoteHistory(result);
        }
        
        private System.IAsyncResult OnBeginInsertUpdateUserSpamVoteHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same unpacking as the ByPKID save, with the DTO at index 0.
            FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO = ((FendeVik.UserSpamVoteHistoryDTO)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginInsertUpdateUserSpamVoteHistory(userSpamVoteHistoryDTO, callback, asyncState);
        }
        
        /// <summary>
        /// Same void pattern as the ByPKID save: null results, and any fault surfaces only through
        /// the completed event's Error.
        /// </summary>
        private object[] OnEndInsertUpdateUserSpamVoteHistory(System.IAsyncResult result) {
            ((FendeVik.IContestService)(this)).EndInsertUpdateUserSpamVoteHistory(result);
            return null;
        }
        
        /// <summary>
        /// No Results are passed on, only Error, Cancelled and UserState, because the operation has
        /// no return value.
        /// </summary>
        private void OnInsertUpdateUserSpamVoteHistoryCompleted(object state) {
            if ((this.InsertUpdateUserSpamVoteHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUserSpamVoteHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertUpdateUserSpamVoteHistoryAsync(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO) {
            this.InsertUpdateUserSpamVoteHistoryAsync(userSpamVoteHistoryDTO, null);
        }
        
        /// <summary>
        /// The plain save uses its own delegate set, independent of the ByPKID variant above.
        /// </summary>
        public void InsertUpdateUserSpamVoteHistoryAsync(FendeVik.UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, object userState) {
            if ((this.onBeginInsertUpdateUserSpamVoteHistoryDelegate == null)) {
                this.onBeginInsertUpdateUserSpamVoteHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginInsertUpdateUserSpamVoteHistory);
            }
            if ((this.onEndInsertUpdateUserSpamVoteHistoryDelegate == null)) {
                this.onEndInsertUpdateUserSpamVoteHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndInsertUpdateUserSpamVoteHistory);
            }
            if ((this.onInsertUpdateUserSpamVoteHistoryCompletedDelegate == null)) {
                this.onInsertUpdateUserSpamVoteHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUserSpamVoteHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateUserSpamVoteHistoryDelegate, new object[] {
                        userSpamVoteHistoryDTO}, this.onEndInsertUpdateUserSpamVoteHistoryDelegate, this.onInsertUpdateUserSpamVoteHistoryCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetUserSpamVoteHistoryByID(int userSpamVoteHistoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSpamVoteHistoryByID(userSpamVoteHistoryID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.UserSpamVoteHistoryDTO FendeVik.IContestService.EndGetUserSpamVoteHistoryByID(System.IAsyncResult result) {
            return base.Channel.EndGetUserSpamVoteHistoryByID(result);
        }
        
        private System.IAsyncResult OnBeginGetUserSpamVoteHistoryByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // userSpamVoteHistoryID is unboxed from index 0, where GetUserSpamVoteHistoryByIDAsync
            // stored it.
            int userSpamVoteHistoryID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetUserSpamVoteHistoryByID(userSpamVoteHistoryID, callback, asyncState);
        }
        
        private object[] OnEndGetUserSpamVoteHistoryByID(System.IAsyncResult result) {
            // The result is a single UserSpamVoteHistoryDTO rather than an array, still wrapped at
            // index 0 of the results.
            FendeVik.UserSpamVoteHistoryDTO retVal = ((FendeVik.IContestService)(this)).EndGetUserSpamVoteHistoryByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion handler for the by-ID lookup. e.Results holds a single DTO at index 0.
        /// </summary>
        private void OnGetUserSpamVoteHistoryByIDCompleted(object state) {
            if ((this.GetUserSpamVoteHistoryByIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSpamVoteHistoryByIDCompleted(this, new GetUserSpamVoteHistoryByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserSpamVoteHistoryByIDAsync(int userSpamVoteHistoryID) {
            this.GetUserSpamVoteHistoryByIDAsync(userSpamVoteHistoryID, null);
        }
        
        public void GetUserSpamVoteHistoryByIDAsync(int userSpamVoteHistoryID, object userState) {
            if ((this.onBeginGetUserSpamVoteHistoryByIDDelegate == null)) {
                this.onBeginGetUserSpamVoteHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetUserSpamVoteHistoryByID);
            }
            if ((this.onEndGetUserSpamVoteHistoryByIDDelegate == null)) {
                this.onEndGetUserSpamVoteHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetUserSpamVoteHistoryByID);
            }
            if ((this.onGetUserSpamVoteHistoryByIDCompletedDelegate == null)) {
                this.onGetUserSpamVoteHistoryByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSpamVoteHistoryByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserSpamVoteHistoryByIDDelegate, new object[] {
                        userSpamVoteHistoryID}, this.onEndGetUserSpamVoteHistoryByIDDelegate, this.onGetUserSpamVoteHistoryByIDCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetSpamVoteCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpamVoteCountByUserID(userID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int FendeVik.IContestService.EndGetSpamVoteCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetSpamVoteCountByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetSpamVoteCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // userID comes from index 0, matching the single-element array built in
            // GetSpamVoteCountByUserIDAsync.
            int userID = ((int)(inValues[0]));
            return ((FendeVik.IContestService)(this)).BeginGetSpamVoteCountByUserID(userID, callback, asyncState);
        }
        
        private object[] OnEndGetSpamVoteCountByUserID(System.IAsyncResult result) {
            // The vote count is an int boxed at index 0, the same shape as the max-rank result.
            int retVal = ((FendeVik.IContestService)(this)).EndGetSpamVoteCountByUserID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSpamVoteCountByUserIDCompleted only when a handler is attached. The count and
        /// any error are otherwise lost.
        /// </summary>
        private void OnGetSpamVoteCountByUserIDCompleted(object state) {
            if ((this.GetSpamVoteCountByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpamVoteCountByUserIDCompleted(this, new GetSpamVoteCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSpamVoteCountByUserIDAsync(int userID) {
            this.GetSpamVoteCountByUserIDAsync(userID, null);
        }
        
        public void GetSpamVoteCountByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetSpamVoteCountByUserIDDelegate == null)) {
                this.onBeginGetSpamVoteCountByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetSpamVoteCountByUserID);
            }
            if ((this.onEndGetSpamVoteCountByUserIDDelegate == null)) {
                this.onEndGetSpamVoteCountByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetSpamVoteCountByUserID);
            }
            if ((this.onGetSpamVoteCountByUserIDCompletedDelegate == null)) {
                this.onGetSpamVoteCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpamVoteCountByUserIDCompleted);
            }
            // userID is sent as given. Zero or negative values are not rejected on the client
            // side.
            base.InvokeAsync(this.onBeginGetSpamVoteCountByUserIDDelegate, new object[] {
                        userID}, this.onEndGetSpamVoteCountByUserIDDelegate, this.onGetSpamVoteCountByUserIDCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetAllUserSpamVote(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserSpamVote(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.UserSpamVoteDTO[] FendeVik.IContestService.EndGetAllUserSpamVote(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserSpamVote(result);
        }
        
        /// <summary>
        /// As with the country list, the argument array is ignored, which is why InvokeAsync can be
        /// given null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUserSpamVote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((FendeVik.IContestService)(this)).BeginGetAllUserSpamVote(callback, asyncState);
        }
        
        private object[] OnEndGetAllUserSpamVote(System.IAsyncResult result) {
            // The whole UserSpamVoteDTO array is a single result and sits at index 0.
            FendeVik.UserSpamVoteDTO[] retVal = ((FendeVik.IContestService)(this)).EndGetAllUserSpamVote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion handler for the full spam-vote list. Without a subscriber, the array and
        /// any error are discarded.
        /// </summary>
        private void OnGetAllUserSpamVoteCompleted(object state) {
            if ((this.GetAllUserSpamVoteCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUserSpamVoteCompleted(this, new GetAllUserSpamVoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllUserSpamVoteAsync() {
            this.GetAllUserSpamVoteAsync(null);
        }
        
        public void GetAllUserSpamVoteAsync(object userState) {
            if ((this.onBeginGetAllUserSpamVoteDelegate == null)) {
                this.onBeginGetAllUserSpamVoteDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.BeginOperationDelegate(this.OnBeginGetAllUserSpamVote);
            }
            if ((this.onEndGetAllUserSpamVoteDelegate == null)) {
                this.onEndGetAllUserSpamVoteDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestService>.EndOperationDelegate(this.OnEndGetAllUserSpamVote);
            }
            if ((this.onGetAllUserSpamVoteCompletedDelegate == null)) {
                this.onGetAllUserSpamVoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserSpamVoteCompleted);
            }
            // As with the country list, null inValues is passed, and that works only because
            // OnBeginGetAllUserSpamVote ignores the array.
            base.InvokeAsync(this.onBeginGetAllUserSpamVoteDelegate, null, this.onEndGetAllUserSpamVoteDelegate, this.onGetAllUserSpamVoteCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult FendeVik.IContestService.BeginGetUserSpamVoteHistoryByUserIDAndtype(int userID, int spamRewardType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserSpamVoteHistoryByUserIDAndtype(userID, spamRewardType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FendeVik.UserSpamVoteHistoryDTO FendeVik.IContestService.EndGetUserSpamVoteHistoryByUserIDAndtype(System.IAsyncResult result) {
            return base.Channel.EndGetUserSpamVoteHistoryByUserIDAndtype(result);
        }
        
        /// <summary>
        /// Index 0 is userID and index 1 is spamRewardType. Whatever builds this array must use the
        /// same order, because two swapped ints would unbox fine and go unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserSpamVoteHistoryByUserIDAndtype(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int spamRewardType = ((int)(inValues[1]));
            return ((FendeVik.IContestService)(this)).BeginGetUserSpamVoteHistoryByUserIDAndtype(userID, spamRewardType, callback, asyncState);
        }
        
        private object[] OnEndGetUserSpamVoteHistoryByUserIDAndtype(System.IAsyncResult result) {
            // As with the by-ID lookup, the result is one DTO, not an array, placed at index 0.
            FendeVik.UserSpamVoteHistoryDTO retVal = ((FendeVik.IContestService)(this)).EndGetUserSpamVoteHistoryByUserIDAndtype(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserSpamVoteHistoryByUserIDAndtypeCompleted with the results array from the
        /// end step. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetUserSpamVoteHistoryByUserIDAndtypeCompleted(object state) {
            if ((this.GetUserSpamVoteHistoryByUserIDAndtypeCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserSpamVoteHistoryByUserIDAndtypeCompleted(this, new GetUserSpamVoteHistoryByUserIDAndtypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

    /// <summary>
    /// Without a userState, null is passed, so completion handlers cannot tell concurrent calls of
    /// this operation apart by state.
    /// </summary>
    public void GetUserSpamVoteHistoryByUserIDAndtypeAsync(int userID, int spamRewardType)
    {
        this.GetUserSpamVoteHistoryByUserIDAndtypeAsync(userID, spamRewardType, null);
    }

    /// <summary>
    /// userState is returned untouched in the completed event args so a handler can match a
    /// completion to its call.
    /// </summary>
    public void GetUserSpamVoteHistoryByUserIDAndtypeAsync(int userID, int spamRewardType, object userState)
    {
        // The three delegates are built on first use and cached in fields, so later calls reuse
        // them instead of allocating new ones. The checks take no lock. Two threads making the
        // first call together may each build a delegate, and whichever writes last stays; both
        // wrap the same methods.
        if ((this.onBeginGetUserSpamVoteHistoryByUserIDAndtypeDelegate == null))
        {
            this.onBeginGetUserSpamVoteHistoryByUserIDAndtypeDelegate = new BeginOperationDelegate(this.OnBeginGetUserSpamVoteHistoryByUserIDAndtype);
        }
        if ((this.onEndGetUserSpamVoteHistoryByUserIDAndtypeDelegate == null))
        {
            this.onEndGetUserSpamVoteHistoryByUserIDAndtypeDelegate = new EndOperationDelegate(this.OnEndGetUserSpamVoteHistoryByUserIDAndtype);
        }
        if ((this.onGetUserSpamVoteHistoryByUserIDAndtypeCompletedDelegate == null))
        {
            this.onGetUserSpamVoteHistoryByUserIDAndtypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserSpamVoteHistoryByUserIDAndtypeCompleted);
        }
        // The two values go in this order, userID then spamRewardType, and the begin handler reads
        // them back by position. Reordering either side sends each number to the wrong parameter,
        // and since both are int nothing fails at compile time. ClientBase.InvokeAsync returns at
        // once, and the completion callback is later posted to the synchronization context
        // captured at this call.
        base.InvokeAsync(this.onBeginGetUserSpamVoteHistoryByUserIDAndtypeDelegate, new object[] {
                    userID,
                    spamRewardType}, this.onEndGetUserSpamVoteHistoryByUserIDAndtypeDelegate, this.onGetUserSpamVoteHistoryByUserIDAndtypeCompletedDelegate, userState);
    }

    private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // ClientBase implements ICommunicationObject.BeginOpen explicitly, so the cast is needed
        // to reach it. Opening through the interface starts the async open of this client's
        // channel.
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
    }

    private object[] OnEndOpen(System.IAsyncResult result)
    {
        ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
        // Opening produces no results, so null stands for the result array. The completion handler
        // reads only Error, Cancelled and UserState.
        return null;
    }

    private void OnOpenCompleted(object state)
    {
        // With no handler attached, the completion is dropped, including any error from opening,
        // and nothing else reports it.
        if ((this.OpenCompleted != null))
        {
            // The state posted back is the InvokeAsyncCompletedEventArgs built by InvokeAsync. The
            // cast holds only because OnOpenCompleted is registered solely through OpenAsync.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Its fields are copied into a plain AsyncCompletedEventArgs because Open has no
            // results to expose. Error carries any exception from opening.
            this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>
    /// The overload without state passes null. If several opens could overlap, use the overload
    /// with a distinct userState.
    /// </summary>
    public void OpenAsync()
    {
        this.OpenAsync(null);
    }

    public void OpenAsync(object userState)
    {
        // Same lazy caching as the other async operations. Each delegate is created once per
        // client instance.
        if ((this.onBeginOpenDelegate == null))
        {
            this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
        }
        if ((this.onEndOpenDelegate == null))
        {
            this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
        }
        if ((this.onOpenCompletedDelegate == null))
        {
            this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
        }
        // Open takes no inputs, so null is passed for the argument array. The begin handler
        // ignores inValues.
        base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
    }

    private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
    {
        // BeginClose is also implemented explicitly by ClientBase, so the cast is required.
        // Closing waits for the channel to shut down instead of aborting it.
        return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
    }

    private object[] OnEndClose(System.IAsyncResult result)
    {
        ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
        // Close has no results, so null is returned as the result array, as for open.
        return null;
    }

    private void OnCloseCompleted(object state)
    {
        // With no handler attached, the outcome of closing, including any error, is dropped.
        if ((this.CloseCompleted != null))
        {
            // The cast relies on OnCloseCompleted being registered only through CloseAsync, which
            // always passes InvokeAsyncCompletedEventArgs.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }

    /// <summary>

    public void CloseAsync()
    {
        // The overload without state passes null as userState.
        this.CloseAsync(null);
    }

    /// <summary>
    /// Same pattern as OpenAsync. The completion handler reports failure through Error and does not
    /// throw on the caller's thread.
    /// </summary>
    public void CloseAsync(object userState)
    {
        if ((this.onBeginCloseDelegate == null))
        {
            this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
        }
        if ((this.onEndCloseDelegate == null))
        {
            this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
        }
        if ((this.onCloseCompletedDelegate == null))
        {
            this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
        }
        // Close takes no inputs, so the argument array is null. The completion is posted to the
        // synchronization context captured here.
        base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
    }

    /// <summary>
    /// Returning the nested channel below makes every contract call go through ChannelBase's
    /// name-based BeginInvoke and EndInvoke, instead of the default channel from the factory. Each
    /// contract operation therefore needs a matching pair in ContestServiceClientChannel.
    /// </summary>
    protected override IContestService CreateChannel()
    {
        // A new channel object is made each time ClientBase asks for one, built on this client.
        return new ContestServiceClientChannel(this);
    }
    private partial class ContestServiceClientChannel : ChannelBase<IContestService>, IContestService
    {

        /// <summary>
        /// The channel is constructed on the given client, and calls through it use that client's
        /// inner channel and endpoint.
        /// </summary>
        public ContestServiceClientChannel(System.ServiceModel.ClientBase<IContestService> client) :
                base(client)
        {
        }
        #region Async method Implementation
        #region GetContestById 
        /// <summary>
        /// Each Begin method packs its parameters into an object array in contract order and
        /// returns the IAsyncResult that must be handed to the matching End method.
        /// </summary>
        public System.IAsyncResult BeginGetContestByID(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            // "GetContestByID" is the name ChannelBase uses to find the contract operation, and it
            // is matched only at run time, so a renamed or misspelled operation fails only when
            // the call is made. The same holds for every name string in this class. The Begin and
            // End halves of a pair must use the identical string.
            System.IAsyncResult _result = base.BeginInvoke("GetContestByID", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// Each End method passes the IAsyncResult from its own Begin call. Handing it one from a
        /// different operation makes EndInvoke reject it.
        /// </summary>
        public ContestDTO EndGetContestByID(System.IAsyncResult result)
        {
            // The End call gets an empty array because this operation has no out or ref
            // parameters. Had it any, EndInvoke would write them into this array.
            object[] _args = new object[0];
            // EndInvoke blocks until the reply arrives if the call has not finished. It also
            // rethrows any fault raised by the call, so callers see failures here and not in
            // BeginGetContestByID. A null reply casts to null without an exception.
            var _result = ((ContestDTO)(base.EndInvoke("GetContestByID", _args, result)));
            return _result;
        }


        #endregion

        #region GetOpenContestByType 
        public System.IAsyncResult BeginGetOpenContestByType(int contestType, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestType;
            System.IAsyncResult _result = base.BeginInvoke("GetOpenContestByType", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetOpenContestByType(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Casting null to an array type gives null and does not throw, so callers must handle
            // a null array as well as an empty one.
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetOpenContestByType", _args, result)));
            return _result;
        }
        #endregion

        #region GetOpenContests 
        public System.IAsyncResult BeginGetOpenContests(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetOpenContests", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetOpenContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetOpenContests", _args, result)));
            return _result;
        }
        #endregion

        #region GetUpComingContests 
        public System.IAsyncResult BeginGetUpComingContests(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetUpComingContests", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetUpComingContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetUpComingContests", _args, result)));
            return _result;
        }
        #endregion

        #region GetClosedContests 
        public System.IAsyncResult BeginGetClosedContests(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetClosedContests", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetClosedContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetClosedContests", _args, result)));
            return _result;
        }
        #endregion

        #region GetRecentlyClosedContests 
        /// <summary>
        /// recordCount is sent as given. Zero or negative values are not checked here and reach the
        /// service unchanged.
        /// </summary>
        public System.IAsyncResult BeginGetRecentlyClosedContests(int recordCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = recordCount;
            System.IAsyncResult _result = base.BeginInvoke("GetRecentlyClosedContests", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetRecentlyClosedContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetRecentlyClosedContests", _args, result)));
            return _result;
        }
        #endregion

        #region CreateContest 
        public System.IAsyncResult BeginCreateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestDTO;
            System.IAsyncResult _result = base.BeginInvoke("CreateContest", _args, callback, asyncState);
            return _result;
        }

        public int EndCreateContest(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The reply is unboxed to int, so a reply carrying no value throws here instead of
            // yielding a default. The contract must always send a number back.
            var _result = ((int)(base.EndInvoke("CreateContest", _args, result)));
            return _result;
        }
        #endregion

        #region UpdateContest 
        public System.IAsyncResult BeginUpdateContest(ContestDTO contestDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestDTO;
            System.IAsyncResult _result = base.BeginInvoke("UpdateContest", _args, callback, asyncState);
            return _result;
        }

        public void EndUpdateContest(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // The result is void, but EndInvoke must still be called. It completes the operation
            // and is the only place a fault or communication error from the service surfaces.
            // Skipping it hides failed updates from the caller.
            base.EndInvoke("UpdateContest", _args, result);
        }
        #endregion

        #region GetAllContests 
        public System.IAsyncResult BeginGetAllContests(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllContests", _args, callback, asyncState);
            return _result;
        }

        public ContestDTO[] EndGetAllContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestDTO[] _result = ((ContestDTO[])(base.EndInvoke("GetAllContests", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestSocialShareImage 
        public System.IAsyncResult BeginGetContestSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestSocialShareImage", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The image comes back as raw bytes. A null reply is returned as null, so check it before
        /// use.
        /// </summary>
        public byte[] EndGetContestSocialShareImage(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(base.EndInvoke("GetContestSocialShareImage", _args, result)));
            return _result;
        }
        #endregion

        #region IsParticipentExists 
        public System.IAsyncResult BeginIsParticipentExists(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantDTO;
            System.IAsyncResult _result = base.BeginInvoke("IsParticipentExists", _args, callback, asyncState);
            return _result;
        }

        public bool EndIsParticipentExists(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // Unboxing to bool throws if the reply object is null, so a missing answer is never
            // silently read as false.
            bool _result = ((bool)(base.EndInvoke("IsParticipentExists", _args, result)));
            return _result;
        }
        #endregion

        #region RegisterParticipant 
        public System.IAsyncResult BeginRegisterParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantDTO;
            System.IAsyncResult _result = base.BeginInvoke("RegisterParticipant", _args, callback, asyncState);
            return _result;
        }

        public int EndRegisterParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("RegisterParticipant", _args, result)));
            return _result;
        }
        #endregion

        #region UpdateParticipant 
        public System.IAsyncResult BeginUpdateParticipant(ParticipantDTO participantDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantDTO;
            System.IAsyncResult _result = base.BeginInvoke("UpdateParticipant", _args, callback, asyncState);
            return _result;
        }

        public void EndUpdateParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("UpdateParticipant", _args, result);
        }
        #endregion

        #region VoteForParticipant 
        public System.IAsyncResult BeginVoteForParticipant(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = voteDTO;
            System.IAsyncResult _result = base.BeginInvoke("VoteForParticipant", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is unboxed to int, so the service must always return a number for a vote.
        /// </summary>
        public int EndVoteForParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("VoteForParticipant", _args, result)));
            return _result;
        }
        #endregion

        #region GetVoteRemainingTimeInMinute 
        public System.IAsyncResult BeginGetVoteRemainingTimeInMinute(VoteDTO voteDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = voteDTO;
            System.IAsyncResult _result = base.BeginInvoke("GetVoteRemainingTimeInMinute", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The reply is unboxed to int, so a missing value throws instead of reading as zero
        /// minutes.
        /// </summary>
        public int EndGetVoteRemainingTimeInMinute(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("GetVoteRemainingTimeInMinute", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantByID 
        public System.IAsyncResult BeginGetParticipantByID(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantByID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO EndGetParticipantByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = ((ParticipantDTO)(base.EndInvoke("GetParticipantByID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAllContestWithResultDeclared 
        public System.IAsyncResult BeginGetAllContestWithResultDeclared(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllContestWithResultDeclared", _args, callback, asyncState);
            return _result;
        }

        public ContestResultListDTO[] EndGetAllContestWithResultDeclared(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestResultListDTO[] _result = ((ContestResultListDTO[])(base.EndInvoke("GetAllContestWithResultDeclared", _args, result)));
            return _result;
        }
        #endregion

        #region PrepareContestResult 
        public System.IAsyncResult BeginPrepareContestResult(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("PrepareContestResult", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// No result is returned, but EndInvoke is still required to observe a fault from preparing
        /// the result.
        /// </summary>
        public void EndPrepareContestResult(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("PrepareContestResult", _args, result);
        }
        #endregion

        #region CreateContestCopy
        public System.IAsyncResult BeginCreateContestCopy(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("CreateContestCopy", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// No result is returned, but EndInvoke is still required to surface a fault from the copy.
        /// </summary>
        public void EndCreateContestCopy(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("CreateContestCopy", _args, result);
        }
        #endregion

        #region GetContestResult 
        public System.IAsyncResult BeginGetContestResult(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestResult", _args, callback, asyncState);
            return _result;
        }

        public ContestResultDTO[] EndGetContestResult(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestResultDTO[] _result = ((ContestResultDTO[])(base.EndInvoke("GetContestResult", _args, result)));
            return _result;
        }
        #endregion

        #region GetTopWinners 
        /// <summary>
        /// skipCount precedes recordCount in this call only. GetTopWinners(40, 20) sends [40, 20],
        /// while the other paged calls in this class put recordCount first, so check the position
        /// before copying a call site.
        /// </summary>
        public System.IAsyncResult BeginGetTopWinners(int skipCount, int recordCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = skipCount;
            _args[1] = recordCount;
            System.IAsyncResult _result = base.BeginInvoke("GetTopWinners", _args, callback, asyncState);
            return _result;
        }

        public ContestResultDTO[] EndGetTopWinners(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestResultDTO[] _result = ((ContestResultDTO[])(base.EndInvoke("GetTopWinners", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestResultByID 
        public System.IAsyncResult BeginGetContestResultByID(int contestResultID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestResultID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestResultByID", _args, callback, asyncState);
            return _result;
        }

        public ContestResultDTO EndGetContestResultByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = ((ContestResultDTO)(base.EndInvoke("GetContestResultByID", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantByContestID 
        /// <summary>
        /// Here recordCount comes before skipCount, the reverse of GetTopWinners. Both are int, so
        /// a swap still compiles and runs but asks the service for the wrong page. For example,
        /// contestID 7, recordCount 20, skipCount 40 fills _args as [7, 20, 40].
        /// </summary>
        public System.IAsyncResult BeginGetParticipantByContestID(int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = contestID;
            _args[1] = recordCount;
            _args[2] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantByContestID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetParticipantByContestID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetParticipantByContestID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAllParticipantByContestID 
        public System.IAsyncResult BeginGetAllParticipantByContestID(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetAllParticipantByContestID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAllParticipantByContestID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAllParticipantByContestID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAllParticipantByUserID 
        public System.IAsyncResult BeginGetAllParticipantByUserID(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetAllParticipantByUserID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAllParticipantByUserID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAllParticipantByUserID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAdminParticipantByUserID 
        /// <summary>
        /// userID, recordCount, skipCount: the order must match the contract, and recordCount again
        /// precedes skipCount.
        /// </summary>
        public System.IAsyncResult BeginGetAdminParticipantByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = userID;
            _args[1] = recordCount;
            _args[2] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetAdminParticipantByUserID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAdminParticipantByUserID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAdminParticipantByUserID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAdminInActiveParticipants 
        /// <summary>
        /// recordCount at index 0 and skipCount at index 1. Both are int, so keep this order in
        /// step with the contract.
        /// </summary>
        public System.IAsyncResult BeginGetAdminInActiveParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = recordCount;
            _args[1] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetAdminInActiveParticipants", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAdminInActiveParticipants(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAdminInActiveParticipants", _args, result)));
            return _result;
        }
        #endregion

        #region GetAdminUnVerifiedParticipants 
        public System.IAsyncResult BeginGetAdminUnVerifiedParticipants(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = recordCount;
            _args[1] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetAdminUnVerifiedParticipants", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAdminUnVerifiedParticipants(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAdminUnVerifiedParticipants", _args, result)));
            return _result;
        }
        #endregion

        #region GetAdminSearchParticipants 
        /// <summary>
        /// The DTO goes in slot 0 and the paging values follow, recordCount first. A null DTO is
        /// sent as null.
        /// </summary>
        public System.IAsyncResult BeginGetAdminSearchParticipants(ParticipantDTO participantDTO, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = participantDTO;
            _args[1] = recordCount;
            _args[2] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetAdminSearchParticipants", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAdminSearchParticipants(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAdminSearchParticipants", _args, result)));
            return _result;
        }
        #endregion

        #region DeleteParticipant 
        public System.IAsyncResult BeginDeleteParticipant(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("DeleteParticipant", _args, callback, asyncState);
            return _result;
        }

        public bool EndDeleteParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            // As with the other bool replies, a null reply throws on unboxing instead of reading
            // as false.
            var _result = ((bool)(base.EndInvoke("DeleteParticipant", _args, result)));
            return _result;
        }
        #endregion

        #region GetAllParticipantOfOpenContestByUserID
        public System.IAsyncResult BeginGetAllParticipantOfOpenContestByUserID(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetAllParticipantOfOpenContestByUserID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetAllParticipantOfOpenContestByUserID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetAllParticipantOfOpenContestByUserID", _args, result)));
            return _result;
        }
        #endregion

        #region GetTopRankParticipant 
        /// <summary>
        /// contestID then recordCount. Unlike the paged calls there is no skipCount, so only the
        /// first records can be requested.
        /// </summary>
        public System.IAsyncResult BeginGetTopRankParticipant(int contestID, int recordCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = contestID;
            _args[1] = recordCount;
            System.IAsyncResult _result = base.BeginInvoke("GetTopRankParticipant", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetTopRankParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetTopRankParticipant", _args, result)));
            return _result;
        }
        #endregion		

        #region GetFeaturedParticipant
        /// <summary>
        /// recordCount first, then skipCount, as in the other paged participant calls.
        /// </summary>
        public System.IAsyncResult BeginGetFeaturedParticipant(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = recordCount;
            _args[1] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetFeaturedParticipant", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetFeaturedParticipant(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetFeaturedParticipant", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantCompititors 
        public System.IAsyncResult BeginGetParticipantCompititors(int participantID, int recordCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = participantID;
            _args[1] = recordCount;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantCompititors", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndGetParticipantCompititors(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("GetParticipantCompititors", _args, result)));
            return _result;
        }
        #endregion

        #region GetVoteHistoryByParticipantID
        /// <summary>
        /// participantID, recordCount, skipCount, in the same order as the other paged calls.
        /// </summary>
        public System.IAsyncResult BeginGetVoteHistoryByParticipantID(int participantID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[3];
            _args[0] = participantID;
            _args[1] = recordCount;
            _args[2] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("GetVoteHistoryByParticipantID", _args, callback, asyncState);
            return _result;
        }

        public VoteHistoryDTO[] EndGetVoteHistoryByParticipantID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            VoteHistoryDTO[] _result = ((VoteHistoryDTO[])(base.EndInvoke("GetVoteHistoryByParticipantID", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantWithRank 
        public System.IAsyncResult BeginGetParticipantWithRank(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantWithRank", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO EndGetParticipantWithRank(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO _result = ((ParticipantDTO)(base.EndInvoke("GetParticipantWithRank", _args, result)));
            return _result;
        }
        #endregion

        #region DownloadCertificate 
        public System.IAsyncResult BeginDownloadCertificate(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("DownloadCertificate", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndDownloadCertificate(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(base.EndInvoke("DownloadCertificate", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantSocialShareImage 
        public System.IAsyncResult BeginGetParticipantSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantSocialShareImage", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndGetParticipantSocialShareImage(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(base.EndInvoke("GetParticipantSocialShareImage", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantResultSocialShareImage 
        public System.IAsyncResult BeginGetParticipantResultSocialShareImage(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantResultSocialShareImage", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndGetParticipantResultSocialShareImage(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(base.EndInvoke("GetParticipantResultSocialShareImage", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestResultSocialShareImage 
        public System.IAsyncResult BeginGetContestResultSocialShareImage(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestResultSocialShareImage", _args, callback, asyncState);
            return _result;
        }

        public byte[] EndGetContestResultSocialShareImage(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            byte[] _result = ((byte[])(base.EndInvoke("GetContestResultSocialShareImage", _args, result)));
            return _result;
        }
        #endregion

        #region SearchParticipantByContestID 
        /// <summary>
        /// participantName is sent as given, with no check here for null or empty. Its position,
        /// first and ahead of contestID, must match the contract because the array is read by
        /// index.
        /// </summary>
        public System.IAsyncResult BeginSearchParticipantByContestID(string participantName, int contestID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[4];
            _args[0] = participantName;
            _args[1] = contestID;
            _args[2] = recordCount;
            _args[3] = skipCount;
            System.IAsyncResult _result = base.BeginInvoke("SearchParticipantByContestID", _args, callback, asyncState);
            return _result;
        }

        public ParticipantDTO[] EndSearchParticipantByContestID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantDTO[] _result = ((ParticipantDTO[])(base.EndInvoke("SearchParticipantByContestID", _args, result)));
            return _result;
        }
        #endregion

        #region GetParticipantVoteReport 
        public System.IAsyncResult BeginGetParticipantVoteReport(int participantID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = participantID;
            System.IAsyncResult _result = base.BeginInvoke("GetParticipantVoteReport", _args, callback, asyncState);
            return _result;
        }

        public ParticipantVoteReportDTO[] EndGetParticipantVoteReport(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ParticipantVoteReportDTO[] _result = ((ParticipantVoteReportDTO[])(base.EndInvoke("GetParticipantVoteReport", _args, result)));
            return _result;
        }
        #endregion

        #region CreateContestPrize 
        public System.IAsyncResult BeginCreateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestPrizeDTO;
            System.IAsyncResult _result = base.BeginInvoke("CreateContestPrize", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The int reply is unboxed, so the service must always send a value.
        /// </summary>
        public int EndCreateContestPrize(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("CreateContestPrize", _args, result)));
            return _result;
        }
        #endregion

        #region UpdateContestPrize 
        public System.IAsyncResult BeginUpdateContestPrize(ContestPrizeDTO contestPrizeDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestPrizeDTO;
            System.IAsyncResult _result = base.BeginInvoke("UpdateContestPrize", _args, callback, asyncState);
            return _result;
        }

        public void EndUpdateContestPrize(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("UpdateContestPrize", _args, result);
        }
        #endregion

        #region RemoveContestPrize 
        public System.IAsyncResult BeginRemoveContestPrize(int contestPrizeID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestPrizeID;
            System.IAsyncResult _result = base.BeginInvoke("RemoveContestPrize", _args, callback, asyncState);
            return _result;
        }

        public void EndRemoveContestPrize(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("RemoveContestPrize", _args, result);
        }
        #endregion

        #region RemoveAllContestPrize 
        public System.IAsyncResult BeginRemoveAllContestPrize(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("RemoveAllContestPrize", _args, callback, asyncState);
            return _result;
        }

        public void EndRemoveAllContestPrize(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("RemoveAllContestPrize", _args, result);
        }
        #endregion

        #region GetContestPrizeByID 
        public System.IAsyncResult BeginGetContestPrizeByID(int contestPrizeID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestPrizeID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestPrizeByID", _args, callback, asyncState);
            return _result;
        }

        public ContestPrizeDTO EndGetContestPrizeByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            var _result = ((ContestPrizeDTO)(base.EndInvoke("GetContestPrizeByID", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestPrizeList
        public System.IAsyncResult BeginGetContestPrizeList(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestPrizeList", _args, callback, asyncState);
            return _result;
        }

        public ContestPrizeDTO[] EndGetContestPrizeList(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestPrizeDTO[] _result = ((ContestPrizeDTO[])(base.EndInvoke("GetContestPrizeList", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestPrizeForAllContests
        /// <summary>
        /// The whole array, not its items, goes into slot 0, so the service receives one array
        /// argument. A null array is sent as null, and an empty one as an empty array.
        /// </summary>
        public System.IAsyncResult BeginGetContestPrizeForAllContests(ContestCurrencyPrizeDTO[] contestIds, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestIds;
            System.IAsyncResult _result = base.BeginInvoke("GetContestPrizeForAllContests", _args, callback, asyncState);
            return _result;
        }

        public ContestCurrencyPrizeDTO[] EndGetContestPrizeForAllContests(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestCurrencyPrizeDTO[] _result = ((ContestCurrencyPrizeDTO[])(base.EndInvoke("GetContestPrizeForAllContests", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestPrizeListByRank 
        /// <summary>
        /// contestID then rank. Both are int, so swapping them compiles but queries the wrong
        /// contest.
        /// </summary>
        public System.IAsyncResult BeginGetContestPrizeListByRank(int contestID, int rank, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = contestID;
            _args[1] = rank;
            System.IAsyncResult _result = base.BeginInvoke("GetContestPrizeListByRank", _args, callback, asyncState);
            return _result;
        }

        public ContestPrizeDTO[] EndGetContestPrizeListByRank(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestPrizeDTO[] _result = ((ContestPrizeDTO[])(base.EndInvoke("GetContestPrizeListByRank", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestPrizeMaxRank 
        public System.IAsyncResult BeginGetContestPrizeMaxRank(int contestID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = contestID;
            System.IAsyncResult _result = base.BeginInvoke("GetContestPrizeMaxRank", _args, callback, asyncState);
            return _result;
        }

        /// <summary>
        /// The int reply is unboxed and throws if the service sends none.
        /// </summary>
        public int EndGetContestPrizeMaxRank(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("GetContestPrizeMaxRank", _args, result)));
            return _result;
        }
        #endregion

        #region GetContestCountryList 
        public System.IAsyncResult BeginGetContestCountryList(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetContestCountryList", _args, callback, asyncState);
            return _result;
        }

        public ContestCountryDTO[] EndGetContestCountryList(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            ContestCountryDTO[] _result = ((ContestCountryDTO[])(base.EndInvoke("GetContestCountryList", _args, result)));
            return _result;
        }
        #endregion

        #region InsertUpdateUserSpamVoteHistoryByPKID 
        /// <summary>
        /// The single DTO goes in slot 0 and is sent as given, including null.
        /// </summary>
        public System.IAsyncResult BeginInsertUpdateUserSpamVoteHistoryByPKID(UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userSpamVoteHistoryDTO;
            System.IAsyncResult _result = base.BeginInvoke("InsertUpdateUserSpamVoteHistoryByPKID", _args, callback, asyncState);
            return _result;
        }

        public void EndInsertUpdateUserSpamVoteHistoryByPKID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("InsertUpdateUserSpamVoteHistoryByPKID", _args, result);
        }
        #endregion

        #region InsertUpdateUserSpamVoteHistory 
        /// <summary>
        /// The single DTO goes in slot 0 under its own operation name, which differs from the
        /// ByPKID variant only by suffix. Check the string when editing either one.
        /// </summary>
        public System.IAsyncResult BeginInsertUpdateUserSpamVoteHistory(UserSpamVoteHistoryDTO userSpamVoteHistoryDTO, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userSpamVoteHistoryDTO;
            System.IAsyncResult _result = base.BeginInvoke("InsertUpdateUserSpamVoteHistory", _args, callback, asyncState);
            return _result;
        }

        public void EndInsertUpdateUserSpamVoteHistory(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            base.EndInvoke("InsertUpdateUserSpamVoteHistory", _args, result);
        }
        #endregion

        #region GetUserSpamVoteHistoryByID 
        public System.IAsyncResult BeginGetUserSpamVoteHistoryByID(int userSpamVoteHistoryID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userSpamVoteHistoryID;
            System.IAsyncResult _result = base.BeginInvoke("GetUserSpamVoteHistoryByID", _args, callback, asyncState);
            return _result;
        }

        public UserSpamVoteHistoryDTO EndGetUserSpamVoteHistoryByID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            UserSpamVoteHistoryDTO _result = ((UserSpamVoteHistoryDTO)(base.EndInvoke("GetUserSpamVoteHistoryByID", _args, result)));
            return _result;
        }
        #endregion

        #region GetSpamVoteCountByUserID 
        public System.IAsyncResult BeginGetSpamVoteCountByUserID(int userID, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[1];
            _args[0] = userID;
            System.IAsyncResult _result = base.BeginInvoke("GetSpamVoteCountByUserID", _args, callback, asyncState);
            return _result;
        }

        public int EndGetSpamVoteCountByUserID(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            int _result = ((int)(base.EndInvoke("GetSpamVoteCountByUserID", _args, result)));
            return _result;
        }
        #endregion

        #region GetAllUserSpamVote 
        public System.IAsyncResult BeginGetAllUserSpamVote(System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[0];
            System.IAsyncResult _result = base.BeginInvoke("GetAllUserSpamVote", _args, callback, asyncState);
            return _result;
        }

        public UserSpamVoteDTO[] EndGetAllUserSpamVote(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            UserSpamVoteDTO[] _result = ((UserSpamVoteDTO[])(base.EndInvoke("GetAllUserSpamVote", _args, result)));
            return _result;
        }
        #endregion

        #region GetUserSpamVoteHistoryByUserIDAndtype 
        public System.IAsyncResult BeginGetUserSpamVoteHistoryByUserIDAndtype(int userID, int spamRewardType, System.AsyncCallback callback, object asyncState)
        {
            object[] _args = new object[2];
            _args[0] = userID;
            _args[1] = spamRewardType;
            System.IAsyncResult _result = base.BeginInvoke("GetUserSpamVoteHistoryByUserIDAndtype", _args, callback, asyncState);
            return _result;
        }

        public UserSpamVoteHistoryDTO EndGetUserSpamVoteHistoryByUserIDAndtype(System.IAsyncResult result)
        {
            object[] _args = new object[0];
            UserSpamVoteHistoryDTO _result = ((UserSpamVoteHistoryDTO)(base.EndInvoke("GetUserSpamVoteHistoryByUserIDAndtype", _args, result)));
            return _result;
        }
        #endregion

        #endregion
    }
    }
}
