namespace FendeVik {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmailServiceClient : System.ServiceModel.ClientBase<IEmailService>, IEmailService {
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendMailToUserByMailTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendMailToUserByMailTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSendMailToUserByMailTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendMailToUserByUserIDAndMailTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendMailToUserByUserIDAndMailTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSendMailToUserByUserIDAndMailTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendMailToUserByContestIDAndMailTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendMailToUserByContestIDAndMailTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSendMailToUserByContestIDAndMailTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendMailToUserByParticipantIDAndMailTypeDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendMailToUserByParticipantIDAndMailTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSendMailToUserByParticipantIDAndMailTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendUserAccountActivationTypeMailDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendUserAccountActivationTypeMailDelegate;
        
        private System.Threading.SendOrPostCallback onSendUserAccountActivationTypeMailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendBackgroundMailsDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendBackgroundMailsDelegate;
        
        private System.Threading.SendOrPostCallback onSendBackgroundMailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginProcessMailQueueDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndProcessMailQueueDelegate;
        
        private System.Threading.SendOrPostCallback onProcessMailQueueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate onBeginSendGiftcardMailToUserDelegate;
        
        private System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate onEndSendGiftcardMailToUserDelegate;
        
        private System.Threading.SendOrPostCallback onSendGiftcardMailToUserCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<SendMailToUserByMailTypeCompletedEventArgs> SendMailToUserByMailTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SendMailToUserByUserIDAndMailTypeCompletedEventArgs> SendMailToUserByUserIDAndMailTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SendMailToUserByContestIDAndMailTypeCompletedEventArgs> SendMailToUserByContestIDAndMailTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SendMailToUserByParticipantIDAndMailTypeCompletedEventArgs> SendMailToUserByParticipantIDAndMailTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SendUserAccountActivationTypeMailCompletedEventArgs> SendUserAccountActivationTypeMailCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendBackgroundMailsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProcessMailQueueCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SendGiftcardMailToUserCompletedEventArgs> SendGiftcardMailToUserCompleted;
        
        /// <remarks/>
        public EmailServiceClient() {
        }
        
        /// <remarks/>
        public EmailServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public EmailServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public EmailServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public EmailServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public bool SendMailToUserByMailType(UserAccountDTO userAccountDTO, int mailTemplateTypeID) {
            return base.Channel.SendMailToUserByMailType(userAccountDTO, mailTemplateTypeID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMailToUserByMailType(UserAccountDTO userAccountDTO, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMailToUserByMailType(userAccountDTO, mailTemplateTypeID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendMailToUserByMailType(System.IAsyncResult result) {
            return base.Channel.EndSendMailToUserByMailType(result);
        }
        
        private System.IAsyncResult OnBeginSendMailToUserByMailType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserAccountDTO userAccountDTO = ((UserAccountDTO)(inValues[0]));
            int mailTemplateTypeID = ((int)(inValues[1]));
            return this.BeginSendMailToUserByMailType(userAccountDTO, mailTemplateTypeID, callback, asyncState);
        }
        
        private object[] OnEndSendMailToUserByMailType(System.IAsyncResult result) {
            bool retVal = this.EndSendMailToUserByMailType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMailToUserByMailTypeCompleted(object state) {
            if ((this.SendMailToUserByMailTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMailToUserByMailTypeCompleted(this, new SendMailToUserByMailTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendMailToUserByMailTypeAsync(UserAccountDTO userAccountDTO, int mailTemplateTypeID) {
            this.SendMailToUserByMailTypeAsync(userAccountDTO, mailTemplateTypeID, null);
        }
        
        /// <remarks/>
        public void SendMailToUserByMailTypeAsync(UserAccountDTO userAccountDTO, int mailTemplateTypeID, object userState) {
            if ((this.onBeginSendMailToUserByMailTypeDelegate == null)) {
                this.onBeginSendMailToUserByMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendMailToUserByMailType);
            }
            if ((this.onEndSendMailToUserByMailTypeDelegate == null)) {
                this.onEndSendMailToUserByMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendMailToUserByMailType);
            }
            if ((this.onSendMailToUserByMailTypeCompletedDelegate == null)) {
                this.onSendMailToUserByMailTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMailToUserByMailTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSendMailToUserByMailTypeDelegate, new object[] {
                        userAccountDTO,
                        mailTemplateTypeID}, this.onEndSendMailToUserByMailTypeDelegate, this.onSendMailToUserByMailTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool SendMailToUserByUserIDAndMailType(int userID, int mailTemplateTypeID) {
            return base.Channel.SendMailToUserByUserIDAndMailType(userID, mailTemplateTypeID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMailToUserByUserIDAndMailType(int userID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMailToUserByUserIDAndMailType(userID, mailTemplateTypeID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendMailToUserByUserIDAndMailType(System.IAsyncResult result) {
            return base.Channel.EndSendMailToUserByUserIDAndMailType(result);
        }
        
        private System.IAsyncResult OnBeginSendMailToUserByUserIDAndMailType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int mailTemplateTypeID = ((int)(inValues[1]));
            return this.BeginSendMailToUserByUserIDAndMailType(userID, mailTemplateTypeID, callback, asyncState);
        }
        
        private object[] OnEndSendMailToUserByUserIDAndMailType(System.IAsyncResult result) {
            bool retVal = this.EndSendMailToUserByUserIDAndMailType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMailToUserByUserIDAndMailTypeCompleted(object state) {
            if ((this.SendMailToUserByUserIDAndMailTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMailToUserByUserIDAndMailTypeCompleted(this, new SendMailToUserByUserIDAndMailTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendMailToUserByUserIDAndMailTypeAsync(int userID, int mailTemplateTypeID) {
            this.SendMailToUserByUserIDAndMailTypeAsync(userID, mailTemplateTypeID, null);
        }
        
        /// <remarks/>
        public void SendMailToUserByUserIDAndMailTypeAsync(int userID, int mailTemplateTypeID, object userState) {
            if ((this.onBeginSendMailToUserByUserIDAndMailTypeDelegate == null)) {
                this.onBeginSendMailToUserByUserIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendMailToUserByUserIDAndMailType);
            }
            if ((this.onEndSendMailToUserByUserIDAndMailTypeDelegate == null)) {
                this.onEndSendMailToUserByUserIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendMailToUserByUserIDAndMailType);
            }
            if ((this.onSendMailToUserByUserIDAndMailTypeCompletedDelegate == null)) {
                this.onSendMailToUserByUserIDAndMailTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMailToUserByUserIDAndMailTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSendMailToUserByUserIDAndMailTypeDelegate, new object[] {
                        userID,
                        mailTemplateTypeID}, this.onEndSendMailToUserByUserIDAndMailTypeDelegate, this.onSendMailToUserByUserIDAndMailTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool SendMailToUserByContestIDAndMailType(int contestID, int mailTemplateTypeID) {
            return base.Channel.SendMailToUserByContestIDAndMailType(contestID, mailTemplateTypeID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMailToUserByContestIDAndMailType(int contestID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMailToUserByContestIDAndMailType(contestID, mailTemplateTypeID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendMailToUserByContestIDAndMailType(System.IAsyncResult result) {
            return base.Channel.EndSendMailToUserByContestIDAndMailType(result);
        }
        
        private System.IAsyncResult OnBeginSendMailToUserByContestIDAndMailType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int contestID = ((int)(inValues[0]));
            int mailTemplateTypeID = ((int)(inValues[1]));
            return this.BeginSendMailToUserByContestIDAndMailType(contestID, mailTemplateTypeID, callback, asyncState);
        }
        
        private object[] OnEndSendMailToUserByContestIDAndMailType(System.IAsyncResult result) {
            bool retVal = this.EndSendMailToUserByContestIDAndMailType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMailToUserByContestIDAndMailTypeCompleted(object state) {
            if ((this.SendMailToUserByContestIDAndMailTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMailToUserByContestIDAndMailTypeCompleted(this, new SendMailToUserByContestIDAndMailTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendMailToUserByContestIDAndMailTypeAsync(int contestID, int mailTemplateTypeID) {
            this.SendMailToUserByContestIDAndMailTypeAsync(contestID, mailTemplateTypeID, null);
        }
        
        /// <remarks/>
        public void SendMailToUserByContestIDAndMailTypeAsync(int contestID, int mailTemplateTypeID, object userState) {
            if ((this.onBeginSendMailToUserByContestIDAndMailTypeDelegate == null)) {
                this.onBeginSendMailToUserByContestIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendMailToUserByContestIDAndMailType);
            }
            if ((this.onEndSendMailToUserByContestIDAndMailTypeDelegate == null)) {
                this.onEndSendMailToUserByContestIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendMailToUserByContestIDAndMailType);
            }
            if ((this.onSendMailToUserByContestIDAndMailTypeCompletedDelegate == null)) {
                this.onSendMailToUserByContestIDAndMailTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMailToUserByContestIDAndMailTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSendMailToUserByContestIDAndMailTypeDelegate, new object[] {
                        contestID,
                        mailTemplateTypeID}, this.onEndSendMailToUserByContestIDAndMailTypeDelegate, this.onSendMailToUserByContestIDAndMailTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool SendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID) {
            return base.Channel.SendMailToUserByParticipantIDAndMailType(participantID, mailTemplateTypeID);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMailToUserByParticipantIDAndMailType(participantID, mailTemplateTypeID, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendMailToUserByParticipantIDAndMailType(System.IAsyncResult result) {
            return base.Channel.EndSendMailToUserByParticipantIDAndMailType(result);
        }
        
        private System.IAsyncResult OnBeginSendMailToUserByParticipantIDAndMailType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int participantID = ((int)(inValues[0]));
            int mailTemplateTypeID = ((int)(inValues[1]));
            return this.BeginSendMailToUserByParticipantIDAndMailType(participantID, mailTemplateTypeID, callback, asyncState);
        }
        
        private object[] OnEndSendMailToUserByParticipantIDAndMailType(System.IAsyncResult result) {
            bool retVal = this.EndSendMailToUserByParticipantIDAndMailType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendMailToUserByParticipantIDAndMailTypeCompleted(object state) {
            if ((this.SendMailToUserByParticipantIDAndMailTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendMailToUserByParticipantIDAndMailTypeCompleted(this, new SendMailToUserByParticipantIDAndMailTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendMailToUserByParticipantIDAndMailTypeAsync(int participantID, int mailTemplateTypeID) {
            this.SendMailToUserByParticipantIDAndMailTypeAsync(participantID, mailTemplateTypeID, null);
        }
        
        /// <remarks/>
        public void SendMailToUserByParticipantIDAndMailTypeAsync(int participantID, int mailTemplateTypeID, object userState) {
            if ((this.onBeginSendMailToUserByParticipantIDAndMailTypeDelegate == null)) {
                this.onBeginSendMailToUserByParticipantIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendMailToUserByParticipantIDAndMailType);
            }
            if ((this.onEndSendMailToUserByParticipantIDAndMailTypeDelegate == null)) {
                this.onEndSendMailToUserByParticipantIDAndMailTypeDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendMailToUserByParticipantIDAndMailType);
            }
            if ((this.onSendMailToUserByParticipantIDAndMailTypeCompletedDelegate == null)) {
                this.onSendMailToUserByParticipantIDAndMailTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendMailToUserByParticipantIDAndMailTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSendMailToUserByParticipantIDAndMailTypeDelegate, new object[] {
                        participantID,
                        mailTemplateTypeID}, this.onEndSendMailToUserByParticipantIDAndMailTypeDelegate, this.onSendMailToUserByParticipantIDAndMailTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool SendUserAccountActivationTypeMail(UserAccountActivationDTO userAccountActivationDTO) {
            return base.Channel.SendUserAccountActivationTypeMail(userAccountActivationDTO);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendUserAccountActivationTypeMail(UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendUserAccountActivationTypeMail(userAccountActivationDTO, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendUserAccountActivationTypeMail(System.IAsyncResult result) {
            return base.Channel.EndSendUserAccountActivationTypeMail(result);
        }
        
        private System.IAsyncResult OnBeginSendUserAccountActivationTypeMail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserAccountActivationDTO userAccountActivationDTO = ((UserAccountActivationDTO)(inValues[0]));
            return this.BeginSendUserAccountActivationTypeMail(userAccountActivationDTO, callback, asyncState);
        }
        
        private object[] OnEndSendUserAccountActivationTypeMail(System.IAsyncResult result) {
            bool retVal = this.EndSendUserAccountActivationTypeMail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendUserAccountActivationTypeMailCompleted(object state) {
            if ((this.SendUserAccountActivationTypeMailCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendUserAccountActivationTypeMailCompleted(this, new SendUserAccountActivationTypeMailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendUserAccountActivationTypeMailAsync(UserAccountActivationDTO userAccountActivationDTO) {
            this.SendUserAccountActivationTypeMailAsync(userAccountActivationDTO, null);
        }
        
        /// <remarks/>
        public void SendUserAccountActivationTypeMailAsync(UserAccountActivationDTO userAccountActivationDTO, object userState) {
            if ((this.onBeginSendUserAccountActivationTypeMailDelegate == null)) {
                this.onBeginSendUserAccountActivationTypeMailDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendUserAccountActivationTypeMail);
            }
            if ((this.onEndSendUserAccountActivationTypeMailDelegate == null)) {
                this.onEndSendUserAccountActivationTypeMailDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendUserAccountActivationTypeMail);
            }
            if ((this.onSendUserAccountActivationTypeMailCompletedDelegate == null)) {
                this.onSendUserAccountActivationTypeMailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendUserAccountActivationTypeMailCompleted);
            }
            base.InvokeAsync(this.onBeginSendUserAccountActivationTypeMailDelegate, new object[] {
                        userAccountActivationDTO}, this.onEndSendUserAccountActivationTypeMailDelegate, this.onSendUserAccountActivationTypeMailCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SendBackgroundMails() {
            base.Channel.SendBackgroundMails();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendBackgroundMails(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendBackgroundMails(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSendBackgroundMails(System.IAsyncResult result) {
            base.Channel.EndSendBackgroundMails(result);
        }
        
        private System.IAsyncResult OnBeginSendBackgroundMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSendBackgroundMails(callback, asyncState);
        }
        
        private object[] OnEndSendBackgroundMails(System.IAsyncResult result) {
            this.EndSendBackgroundMails(result);
            return null;
        }
        
        private void OnSendBackgroundMailsCompleted(object state) {
            if ((this.SendBackgroundMailsCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendBackgroundMailsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendBackgroundMailsAsync() {
            this.SendBackgroundMailsAsync(null);
        }
        
        /// <remarks/>
        public void SendBackgroundMailsAsync(object userState) {
            if ((this.onBeginSendBackgroundMailsDelegate == null)) {
                this.onBeginSendBackgroundMailsDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendBackgroundMails);
            }
            if ((this.onEndSendBackgroundMailsDelegate == null)) {
                this.onEndSendBackgroundMailsDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendBackgroundMails);
            }
            if ((this.onSendBackgroundMailsCompletedDelegate == null)) {
                this.onSendBackgroundMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendBackgroundMailsCompleted);
            }
            base.InvokeAsync(this.onBeginSendBackgroundMailsDelegate, null, this.onEndSendBackgroundMailsDelegate, this.onSendBackgroundMailsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void ProcessMailQueue() {
            base.Channel.ProcessMailQueue();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessMailQueue(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessMailQueue(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProcessMailQueue(System.IAsyncResult result) {
            base.Channel.EndProcessMailQueue(result);
        }
        
        private System.IAsyncResult OnBeginProcessMailQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProcessMailQueue(callback, asyncState);
        }
        
        private object[] OnEndProcessMailQueue(System.IAsyncResult result) {
            this.EndProcessMailQueue(result);
            return null;
        }
        
        private void OnProcessMailQueueCompleted(object state) {
            if ((this.ProcessMailQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessMailQueueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ProcessMailQueueAsync() {
            this.ProcessMailQueueAsync(null);
        }
        
        /// <remarks/>
        public void ProcessMailQueueAsync(object userState) {
            if ((this.onBeginProcessMailQueueDelegate == null)) {
                this.onBeginProcessMailQueueDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginProcessMailQueue);
            }
            if ((this.onEndProcessMailQueueDelegate == null)) {
                this.onEndProcessMailQueueDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndProcessMailQueue);
            }
            if ((this.onProcessMailQueueCompletedDelegate == null)) {
                this.onProcessMailQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessMailQueueCompleted);
            }
            base.InvokeAsync(this.onBeginProcessMailQueueDelegate, null, this.onEndProcessMailQueueDelegate, this.onProcessMailQueueCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool SendGiftcardMailToUser(GiftCardMailDTO giftCardMailDTO) {
            return base.Channel.SendGiftcardMailToUser(giftCardMailDTO);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSendGiftcardMailToUser(GiftCardMailDTO giftCardMailDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendGiftcardMailToUser(giftCardMailDTO, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSendGiftcardMailToUser(System.IAsyncResult result) {
            return base.Channel.EndSendGiftcardMailToUser(result);
        }
        
        private System.IAsyncResult OnBeginSendGiftcardMailToUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GiftCardMailDTO giftCardMailDTO = ((GiftCardMailDTO)(inValues[0]));
            return this.BeginSendGiftcardMailToUser(giftCardMailDTO, callback, asyncState);
        }
        
        private object[] OnEndSendGiftcardMailToUser(System.IAsyncResult result) {
            bool retVal = this.EndSendGiftcardMailToUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendGiftcardMailToUserCompleted(object state) {
            if ((this.SendGiftcardMailToUserCompleted != null)) {
                System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendGiftcardMailToUserCompleted(this, new SendGiftcardMailToUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SendGiftcardMailToUserAsync(GiftCardMailDTO giftCardMailDTO) {
            this.SendGiftcardMailToUserAsync(giftCardMailDTO, null);
        }
        
        /// <remarks/>
        public void SendGiftcardMailToUserAsync(GiftCardMailDTO giftCardMailDTO, object userState) {
            if ((this.onBeginSendGiftcardMailToUserDelegate == null)) {
                this.onBeginSendGiftcardMailToUserDelegate = new System.ServiceModel.ClientBase<IEmailService>.BeginOperationDelegate(this.OnBeginSendGiftcardMailToUser);
            }
            if ((this.onEndSendGiftcardMailToUserDelegate == null)) {
                this.onEndSendGiftcardMailToUserDelegate = new System.ServiceModel.ClientBase<IEmailService>.EndOperationDelegate(this.OnEndSendGiftcardMailToUser);
            }
            if ((this.onSendGiftcardMailToUserCompletedDelegate == null)) {
                this.onSendGiftcardMailToUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendGiftcardMailToUserCompleted);
            }
            base.InvokeAsync(this.onBeginSendGiftcardMailToUserDelegate, new object[] {
                        giftCardMailDTO}, this.onEndSendGiftcardMailToUserDelegate, this.onSendGiftcardMailToUserCompletedDelegate, userState);
        }
    }
}
