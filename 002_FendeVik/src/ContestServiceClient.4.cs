namespace FendeVik {
    public partial class ContestServiceClient : System.ServiceModel.ClientBase<FendeVik.IContestService>, FendeVik.IContestService {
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
    }
}
