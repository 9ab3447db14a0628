namespace FendeVik {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContestServiceClient : System.ServiceModel.ClientBase<IContestService>, IContestService {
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
    }
}
