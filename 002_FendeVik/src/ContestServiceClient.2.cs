namespace FendeVik {
    public partial class ContestServiceClient : System.ServiceModel.ClientBase<FendeVik.IContestService>, FendeVik.IContestService {
        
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
    }
}
