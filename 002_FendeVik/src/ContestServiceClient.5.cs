namespace FendeVik
{
public partial class ContestServiceClient : System.ServiceModel.ClientBase<IContestService>, IContestService
{
    /// <summary>
    /// Cached delegates for the spam vote history async call. They stay null until the first call
    /// of GetUserSpamVoteHistoryByUserIDAndtypeAsync.
    /// </summary>
    private BeginOperationDelegate onBeginGetUserSpamVoteHistoryByUserIDAndtypeDelegate;		
    private EndOperationDelegate onEndGetUserSpamVoteHistoryByUserIDAndtypeDelegate;		
    private System.Threading.SendOrPostCallback onGetUserSpamVoteHistoryByUserIDAndtypeCompletedDelegate;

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
    /// Cached delegates for OpenAsync, built on first use.
    /// </summary>
    private BeginOperationDelegate onBeginOpenDelegate;

    private EndOperationDelegate onEndOpenDelegate;

    private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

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
    /// Cached delegates for CloseAsync, built on first use.
    /// </summary>
    private BeginOperationDelegate onBeginCloseDelegate;

    private EndOperationDelegate onEndCloseDelegate;

    private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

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
        #endregion
        #endregion
    }
}
}
