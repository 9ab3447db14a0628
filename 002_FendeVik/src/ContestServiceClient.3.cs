using System;
using System.ServiceModel;

namespace FendeVik
{
    public partial class ContestServiceClient : System.ServiceModel.ClientBase<IContestService>, IContestService
    {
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
    }
}
