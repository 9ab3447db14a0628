namespace FendeVik {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContestLogServiceClient : System.ServiceModel.ClientBase<FendeVik.IContestLogService>, FendeVik.IContestLogService {

        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginLogExceptionDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndLogExceptionDelegate;
        
        private System.Threading.SendOrPostCallback onLogExceptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginLogErrorDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndLogErrorDelegate;
        
        private System.Threading.SendOrPostCallback onLogErrorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetExceptionLogByIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetExceptionLogByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetExceptionLogByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetExceptionLogListDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetExceptionLogListDelegate;
        
        private System.Threading.SendOrPostCallback onGetExceptionLogListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetExceptionLogByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetExceptionLogByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetExceptionLogByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginInsertLoginHistoryDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndInsertLoginHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onInsertLoginHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetLoginHistoryByIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetLoginHistoryByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginHistoryByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetLoginHistoryListDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetLoginHistoryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginHistoryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetLoginHistoryByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetLoginHistoryByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginHistoryByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetLoginHistoryByEmailOrMobileDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetLoginHistoryByEmailOrMobileDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginHistoryByEmailOrMobileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetInvalidLoginHistoryDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetInvalidLoginHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvalidLoginHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetValidLoginHistoryDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetValidLoginHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetValidLoginHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetLoginHistoryByApplicationTypeDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetLoginHistoryByApplicationTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginHistoryByApplicationTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetMailHistoryByIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetMailHistoryByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailHistoryByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetMailHistoryListDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetMailHistoryListDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailHistoryListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetMailHistoryByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetMailHistoryByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailHistoryByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetMailHistoryByEmailIDDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetMailHistoryByEmailIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailHistoryByEmailIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginGetMailHistoryWithStatusDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndGetMailHistoryWithStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailHistoryWithStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate onBeginCleanLogDBDelegate;
        
        private System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate onEndCleanLogDBDelegate;
        
        private System.Threading.SendOrPostCallback onCleanLogDBCompletedDelegate;
        
        public ContestLogServiceClient() {
        }
        
        public ContestLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContestLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogExceptionCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogErrorCompleted;
        
        public event System.EventHandler<FendeVik.GetExceptionLogByIDCompletedEventArgs> GetExceptionLogByIDCompleted;
        
        public event System.EventHandler<FendeVik.GetExceptionLogListCompletedEventArgs> GetExceptionLogListCompleted;
        
        public event System.EventHandler<FendeVik.GetExceptionLogByUserIDCompletedEventArgs> GetExceptionLogByUserIDCompleted;
        
        public event System.EventHandler<FendeVik.InsertLoginHistoryCompletedEventArgs> InsertLoginHistoryCompleted;
        
        public event System.EventHandler<FendeVik.GetLoginHistoryByIDCompletedEventArgs> GetLoginHistoryByIDCompleted;
        
        public event System.EventHandler<FendeVik.GetLoginHistoryListCompletedEventArgs> GetLoginHistoryListCompleted;
        
        public event System.EventHandler<FendeVik.GetLoginHistoryByUserIDCompletedEventArgs> GetLoginHistoryByUserIDCompleted;
        
        public event System.EventHandler<FendeVik.GetLoginHistoryByEmailOrMobileCompletedEventArgs> GetLoginHistoryByEmailOrMobileCompleted;
        
        public event System.EventHandler<FendeVik.GetInvalidLoginHistoryCompletedEventArgs> GetInvalidLoginHistoryCompleted;
        
        public event System.EventHandler<FendeVik.GetValidLoginHistoryCompletedEventArgs> GetValidLoginHistoryCompleted;
        
        public event System.EventHandler<FendeVik.GetLoginHistoryByApplicationTypeCompletedEventArgs> GetLoginHistoryByApplicationTypeCompleted;
        
        public event System.EventHandler<FendeVik.GetMailHistoryByIDCompletedEventArgs> GetMailHistoryByIDCompleted;
        
        public event System.EventHandler<FendeVik.GetMailHistoryListCompletedEventArgs> GetMailHistoryListCompleted;
        
        public event System.EventHandler<FendeVik.GetMailHistoryByUserIDCompletedEventArgs> GetMailHistoryByUserIDCompleted;
        
        public event System.EventHandler<FendeVik.GetMailHistoryByEmailIDCompletedEventArgs> GetMailHistoryByEmailIDCompleted;
        
        public event System.EventHandler<FendeVik.GetMailHistoryWithStatusCompletedEventArgs> GetMailHistoryWithStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CleanLogDBCompleted;
        
        public void LogException(ExceptionLogDTO exceptionLogDTO) {
            base.Channel.LogException(exceptionLogDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogException(ExceptionLogDTO exceptionLogDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogException(exceptionLogDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogException(System.IAsyncResult result) {
            base.Channel.EndLogException(result);
        }
        
        private System.IAsyncResult OnBeginLogException(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ExceptionLogDTO exceptionLogDTO = ((ExceptionLogDTO)(inValues[0]));
            return this.BeginLogException(exceptionLogDTO, callback, asyncState);
        }
        
        private object[] OnEndLogException(System.IAsyncResult result) {
            this.EndLogException(result);
            return null;
        }
        
        private void OnLogExceptionCompleted(object state) {
            if ((this.LogExceptionCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogExceptionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogExceptionAsync(ExceptionLogDTO exceptionLogDTO) {
            this.LogExceptionAsync(exceptionLogDTO, null);
        }
        
        public void LogExceptionAsync(ExceptionLogDTO exceptionLogDTO, object userState) {
            if ((this.onBeginLogExceptionDelegate == null)) {
                this.onBeginLogExceptionDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginLogException);
            }
            if ((this.onEndLogExceptionDelegate == null)) {
                this.onEndLogExceptionDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndLogException);
            }
            if ((this.onLogExceptionCompletedDelegate == null)) {
                this.onLogExceptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogExceptionCompleted);
            }
            base.InvokeAsync(this.onBeginLogExceptionDelegate, new object[] {
                        exceptionLogDTO}, this.onEndLogExceptionDelegate, this.onLogExceptionCompletedDelegate, userState);
        }
        
        public void LogError(System.Exception exception) {
            base.Channel.LogError(exception);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogError(System.Exception exception, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogError(exception, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogError(System.IAsyncResult result) {
            base.Channel.EndLogError(result);
        }
        
        private System.IAsyncResult OnBeginLogError(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Exception exception = ((System.Exception)(inValues[0]));
            return this.BeginLogError(exception, callback, asyncState);
        }
        
        private object[] OnEndLogError(System.IAsyncResult result) {
            this.EndLogError(result);
            return null;
        }
        
        private void OnLogErrorCompleted(object state) {
            if ((this.LogErrorCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogErrorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LogErrorAsync(System.Exception exception) {
            this.LogErrorAsync(exception, null);
        }
        
        public void LogErrorAsync(System.Exception exception, object userState) {
            if ((this.onBeginLogErrorDelegate == null)) {
                this.onBeginLogErrorDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginLogError);
            }
            if ((this.onEndLogErrorDelegate == null)) {
                this.onEndLogErrorDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndLogError);
            }
            if ((this.onLogErrorCompletedDelegate == null)) {
                this.onLogErrorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogErrorCompleted);
            }
            base.InvokeAsync(this.onBeginLogErrorDelegate, new object[] {
                        exception}, this.onEndLogErrorDelegate, this.onLogErrorCompletedDelegate, userState);
        }
        
        public ExceptionLogDTO GetExceptionLogByID(int exceptionLogID) {
            return base.Channel.GetExceptionLogByID(exceptionLogID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExceptionLogByID(int exceptionLogID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExceptionLogByID(exceptionLogID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExceptionLogDTO EndGetExceptionLogByID(System.IAsyncResult result) {
            return base.Channel.EndGetExceptionLogByID(result);
        }
        
        private System.IAsyncResult OnBeginGetExceptionLogByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int exceptionLogID = ((int)(inValues[0]));
            return this.BeginGetExceptionLogByID(exceptionLogID, callback, asyncState);
        }
        
        private object[] OnEndGetExceptionLogByID(System.IAsyncResult result) {
            ExceptionLogDTO retVal = this.EndGetExceptionLogByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExceptionLogByIDCompleted(object state) {
            if ((this.GetExceptionLogByIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExceptionLogByIDCompleted(this, new FendeVik.GetExceptionLogByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExceptionLogByIDAsync(int exceptionLogID) {
            this.GetExceptionLogByIDAsync(exceptionLogID, null);
        }
        
        public void GetExceptionLogByIDAsync(int exceptionLogID, object userState) {
            if ((this.onBeginGetExceptionLogByIDDelegate == null)) {
                this.onBeginGetExceptionLogByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetExceptionLogByID);
            }
            if ((this.onEndGetExceptionLogByIDDelegate == null)) {
                this.onEndGetExceptionLogByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetExceptionLogByID);
            }
            if ((this.onGetExceptionLogByIDCompletedDelegate == null)) {
                this.onGetExceptionLogByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExceptionLogByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetExceptionLogByIDDelegate, new object[] {
                        exceptionLogID}, this.onEndGetExceptionLogByIDDelegate, this.onGetExceptionLogByIDCompletedDelegate, userState);
        }
        
        public ExceptionLogDTO[] GetExceptionLogList(int recordCount, int skipCount) {
            return base.Channel.GetExceptionLogList(recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExceptionLogList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExceptionLogList(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExceptionLogDTO[] EndGetExceptionLogList(System.IAsyncResult result) {
            return base.Channel.EndGetExceptionLogList(result);
        }
        
        private System.IAsyncResult OnBeginGetExceptionLogList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return this.BeginGetExceptionLogList(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetExceptionLogList(System.IAsyncResult result) {
            ExceptionLogDTO[] retVal = this.EndGetExceptionLogList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExceptionLogListCompleted(object state) {
            if ((this.GetExceptionLogListCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExceptionLogListCompleted(this, new FendeVik.GetExceptionLogListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExceptionLogListAsync(int recordCount, int skipCount) {
            this.GetExceptionLogListAsync(recordCount, skipCount, null);
        }
        
        public void GetExceptionLogListAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetExceptionLogListDelegate == null)) {
                this.onBeginGetExceptionLogListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetExceptionLogList);
            }
            if ((this.onEndGetExceptionLogListDelegate == null)) {
                this.onEndGetExceptionLogListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetExceptionLogList);
            }
            if ((this.onGetExceptionLogListCompletedDelegate == null)) {
                this.onGetExceptionLogListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExceptionLogListCompleted);
            }
            base.InvokeAsync(this.onBeginGetExceptionLogListDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetExceptionLogListDelegate, this.onGetExceptionLogListCompletedDelegate, userState);
        }
        
        public ExceptionLogDTO[] GetExceptionLogByUserID(int userID, int recordCount, int skipCount) {
            return base.Channel.GetExceptionLogByUserID(userID, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExceptionLogByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExceptionLogByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExceptionLogDTO[] EndGetExceptionLogByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetExceptionLogByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetExceptionLogByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetExceptionLogByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetExceptionLogByUserID(System.IAsyncResult result) {
            ExceptionLogDTO[] retVal = this.EndGetExceptionLogByUserID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExceptionLogByUserIDCompleted(object state) {
            if ((this.GetExceptionLogByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetExceptionLogByUserIDCompleted(this, new FendeVik.GetExceptionLogByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExceptionLogByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetExceptionLogByUserIDAsync(userID, recordCount, skipCount, null);
        }
        
        public void GetExceptionLogByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetExceptionLogByUserIDDelegate == null)) {
                this.onBeginGetExceptionLogByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetExceptionLogByUserID);
            }
            if ((this.onEndGetExceptionLogByUserIDDelegate == null)) {
                this.onEndGetExceptionLogByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetExceptionLogByUserID);
            }
            if ((this.onGetExceptionLogByUserIDCompletedDelegate == null)) {
                this.onGetExceptionLogByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExceptionLogByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetExceptionLogByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetExceptionLogByUserIDDelegate, this.onGetExceptionLogByUserIDCompletedDelegate, userState);
        }
        
        public int InsertLoginHistory(LoginHistoryDTO loginHistoryDTO) {
            return base.Channel.InsertLoginHistory(loginHistoryDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertLoginHistory(LoginHistoryDTO loginHistoryDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertLoginHistory(loginHistoryDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndInsertLoginHistory(System.IAsyncResult result) {
            return base.Channel.EndInsertLoginHistory(result);
        }
        
        private System.IAsyncResult OnBeginInsertLoginHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LoginHistoryDTO loginHistoryDTO = ((LoginHistoryDTO)(inValues[0]));
            return this.BeginInsertLoginHistory(loginHistoryDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertLoginHistory(System.IAsyncResult result) {
            int retVal = this.EndInsertLoginHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertLoginHistoryCompleted(object state) {
            if ((this.InsertLoginHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertLoginHistoryCompleted(this, new FendeVik.InsertLoginHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertLoginHistoryAsync(LoginHistoryDTO loginHistoryDTO) {
            this.InsertLoginHistoryAsync(loginHistoryDTO, null);
        }
        
        public void InsertLoginHistoryAsync(LoginHistoryDTO loginHistoryDTO, object userState) {
            if ((this.onBeginInsertLoginHistoryDelegate == null)) {
                this.onBeginInsertLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginInsertLoginHistory);
            }
            if ((this.onEndInsertLoginHistoryDelegate == null)) {
                this.onEndInsertLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndInsertLoginHistory);
            }
            if ((this.onInsertLoginHistoryCompletedDelegate == null)) {
                this.onInsertLoginHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertLoginHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginInsertLoginHistoryDelegate, new object[] {
                        loginHistoryDTO}, this.onEndInsertLoginHistoryDelegate, this.onInsertLoginHistoryCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO GetLoginHistoryByID(int loginHistoryID) {
            return base.Channel.GetLoginHistoryByID(loginHistoryID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginHistoryByID(int loginHistoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginHistoryByID(loginHistoryID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO EndGetLoginHistoryByID(System.IAsyncResult result) {
            return base.Channel.EndGetLoginHistoryByID(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginHistoryByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int loginHistoryID = ((int)(inValues[0]));
            return this.BeginGetLoginHistoryByID(loginHistoryID, callback, asyncState);
        }
        
        private object[] OnEndGetLoginHistoryByID(System.IAsyncResult result) {
            LoginHistoryDTO retVal = this.EndGetLoginHistoryByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginHistoryByIDCompleted(object state) {
            if ((this.GetLoginHistoryByIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginHistoryByIDCompleted(this, new FendeVik.GetLoginHistoryByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginHistoryByIDAsync(int loginHistoryID) {
            this.GetLoginHistoryByIDAsync(loginHistoryID, null);
        }
        
        public void GetLoginHistoryByIDAsync(int loginHistoryID, object userState) {
            if ((this.onBeginGetLoginHistoryByIDDelegate == null)) {
                this.onBeginGetLoginHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetLoginHistoryByID);
            }
            if ((this.onEndGetLoginHistoryByIDDelegate == null)) {
                this.onEndGetLoginHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetLoginHistoryByID);
            }
            if ((this.onGetLoginHistoryByIDCompletedDelegate == null)) {
                this.onGetLoginHistoryByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginHistoryByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginHistoryByIDDelegate, new object[] {
                        loginHistoryID}, this.onEndGetLoginHistoryByIDDelegate, this.onGetLoginHistoryByIDCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetLoginHistoryList(int recordCount, int skipCount) {
            return base.Channel.GetLoginHistoryList(recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginHistoryList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginHistoryList(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetLoginHistoryList(System.IAsyncResult result) {
            return base.Channel.EndGetLoginHistoryList(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginHistoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return this.BeginGetLoginHistoryList(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetLoginHistoryList(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetLoginHistoryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginHistoryListCompleted(object state) {
            if ((this.GetLoginHistoryListCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginHistoryListCompleted(this, new FendeVik.GetLoginHistoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginHistoryListAsync(int recordCount, int skipCount) {
            this.GetLoginHistoryListAsync(recordCount, skipCount, null);
        }
        
        public void GetLoginHistoryListAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetLoginHistoryListDelegate == null)) {
                this.onBeginGetLoginHistoryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetLoginHistoryList);
            }
            if ((this.onEndGetLoginHistoryListDelegate == null)) {
                this.onEndGetLoginHistoryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetLoginHistoryList);
            }
            if ((this.onGetLoginHistoryListCompletedDelegate == null)) {
                this.onGetLoginHistoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginHistoryListCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginHistoryListDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetLoginHistoryListDelegate, this.onGetLoginHistoryListCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetLoginHistoryByUserID(int userID, int recordCount, int skipCount) {
            return base.Channel.GetLoginHistoryByUserID(userID, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginHistoryByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginHistoryByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetLoginHistoryByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetLoginHistoryByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginHistoryByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetLoginHistoryByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetLoginHistoryByUserID(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetLoginHistoryByUserID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginHistoryByUserIDCompleted(object state) {
            if ((this.GetLoginHistoryByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginHistoryByUserIDCompleted(this, new FendeVik.GetLoginHistoryByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginHistoryByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetLoginHistoryByUserIDAsync(userID, recordCount, skipCount, null);
        }
        
        public void GetLoginHistoryByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetLoginHistoryByUserIDDelegate == null)) {
                this.onBeginGetLoginHistoryByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetLoginHistoryByUserID);
            }
            if ((this.onEndGetLoginHistoryByUserIDDelegate == null)) {
                this.onEndGetLoginHistoryByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetLoginHistoryByUserID);
            }
            if ((this.onGetLoginHistoryByUserIDCompletedDelegate == null)) {
                this.onGetLoginHistoryByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginHistoryByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginHistoryByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetLoginHistoryByUserIDDelegate, this.onGetLoginHistoryByUserIDCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetLoginHistoryByEmailOrMobile(string emailOrMobile, int recordCount, int skipCount) {
            return base.Channel.GetLoginHistoryByEmailOrMobile(emailOrMobile, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginHistoryByEmailOrMobile(string emailOrMobile, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginHistoryByEmailOrMobile(emailOrMobile, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetLoginHistoryByEmailOrMobile(System.IAsyncResult result) {
            return base.Channel.EndGetLoginHistoryByEmailOrMobile(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginHistoryByEmailOrMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string emailOrMobile = ((string)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetLoginHistoryByEmailOrMobile(emailOrMobile, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetLoginHistoryByEmailOrMobile(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetLoginHistoryByEmailOrMobile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginHistoryByEmailOrMobileCompleted(object state) {
            if ((this.GetLoginHistoryByEmailOrMobileCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginHistoryByEmailOrMobileCompleted(this, new FendeVik.GetLoginHistoryByEmailOrMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginHistoryByEmailOrMobileAsync(string emailOrMobile, int recordCount, int skipCount) {
            this.GetLoginHistoryByEmailOrMobileAsync(emailOrMobile, recordCount, skipCount, null);
        }
        
        public void GetLoginHistoryByEmailOrMobileAsync(string emailOrMobile, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetLoginHistoryByEmailOrMobileDelegate == null)) {
                this.onBeginGetLoginHistoryByEmailOrMobileDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetLoginHistoryByEmailOrMobile);
            }
            if ((this.onEndGetLoginHistoryByEmailOrMobileDelegate == null)) {
                this.onEndGetLoginHistoryByEmailOrMobileDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetLoginHistoryByEmailOrMobile);
            }
            if ((this.onGetLoginHistoryByEmailOrMobileCompletedDelegate == null)) {
                this.onGetLoginHistoryByEmailOrMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginHistoryByEmailOrMobileCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginHistoryByEmailOrMobileDelegate, new object[] {
                        emailOrMobile,
                        recordCount,
                        skipCount}, this.onEndGetLoginHistoryByEmailOrMobileDelegate, this.onGetLoginHistoryByEmailOrMobileCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetInvalidLoginHistory(int recordCount, int skipCount) {
            return base.Channel.GetInvalidLoginHistory(recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvalidLoginHistory(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvalidLoginHistory(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetInvalidLoginHistory(System.IAsyncResult result) {
            return base.Channel.EndGetInvalidLoginHistory(result);
        }
        
        private System.IAsyncResult OnBeginGetInvalidLoginHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return this.BeginGetInvalidLoginHistory(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetInvalidLoginHistory(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetInvalidLoginHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInvalidLoginHistoryCompleted(object state) {
            if ((this.GetInvalidLoginHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvalidLoginHistoryCompleted(this, new FendeVik.GetInvalidLoginHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvalidLoginHistoryAsync(int recordCount, int skipCount) {
            this.GetInvalidLoginHistoryAsync(recordCount, skipCount, null);
        }
        
        public void GetInvalidLoginHistoryAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetInvalidLoginHistoryDelegate == null)) {
                this.onBeginGetInvalidLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetInvalidLoginHistory);
            }
            if ((this.onEndGetInvalidLoginHistoryDelegate == null)) {
                this.onEndGetInvalidLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetInvalidLoginHistory);
            }
            if ((this.onGetInvalidLoginHistoryCompletedDelegate == null)) {
                this.onGetInvalidLoginHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvalidLoginHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvalidLoginHistoryDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetInvalidLoginHistoryDelegate, this.onGetInvalidLoginHistoryCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetValidLoginHistory(int recordCount, int skipCount) {
            return base.Channel.GetValidLoginHistory(recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetValidLoginHistory(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetValidLoginHistory(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetValidLoginHistory(System.IAsyncResult result) {
            return base.Channel.EndGetValidLoginHistory(result);
        }
        
        private System.IAsyncResult OnBeginGetValidLoginHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return this.BeginGetValidLoginHistory(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetValidLoginHistory(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetValidLoginHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetValidLoginHistoryCompleted(object state) {
            if ((this.GetValidLoginHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetValidLoginHistoryCompleted(this, new FendeVik.GetValidLoginHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetValidLoginHistoryAsync(int recordCount, int skipCount) {
            this.GetValidLoginHistoryAsync(recordCount, skipCount, null);
        }
        
        public void GetValidLoginHistoryAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetValidLoginHistoryDelegate == null)) {
                this.onBeginGetValidLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetValidLoginHistory);
            }
            if ((this.onEndGetValidLoginHistoryDelegate == null)) {
                this.onEndGetValidLoginHistoryDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetValidLoginHistory);
            }
            if ((this.onGetValidLoginHistoryCompletedDelegate == null)) {
                this.onGetValidLoginHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetValidLoginHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetValidLoginHistoryDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetValidLoginHistoryDelegate, this.onGetValidLoginHistoryCompletedDelegate, userState);
        }
        
        public LoginHistoryDTO[] GetLoginHistoryByApplicationType(int applicationType, int recordCount, int skipCount) {
            return base.Channel.GetLoginHistoryByApplicationType(applicationType, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginHistoryByApplicationType(int applicationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginHistoryByApplicationType(applicationType, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LoginHistoryDTO[] EndGetLoginHistoryByApplicationType(System.IAsyncResult result) {
            return base.Channel.EndGetLoginHistoryByApplicationType(result);
        }
        
        private System.IAsyncResult OnBeginGetLoginHistoryByApplicationType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int applicationType = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetLoginHistoryByApplicationType(applicationType, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetLoginHistoryByApplicationType(System.IAsyncResult result) {
            LoginHistoryDTO[] retVal = this.EndGetLoginHistoryByApplicationType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLoginHistoryByApplicationTypeCompleted(object state) {
            if ((this.GetLoginHistoryByApplicationTypeCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginHistoryByApplicationTypeCompleted(this, new FendeVik.GetLoginHistoryByApplicationTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLoginHistoryByApplicationTypeAsync(int applicationType, int recordCount, int skipCount) {
            this.GetLoginHistoryByApplicationTypeAsync(applicationType, recordCount, skipCount, null);
        }
        
        public void GetLoginHistoryByApplicationTypeAsync(int applicationType, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetLoginHistoryByApplicationTypeDelegate == null)) {
                this.onBeginGetLoginHistoryByApplicationTypeDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetLoginHistoryByApplicationType);
            }
            if ((this.onEndGetLoginHistoryByApplicationTypeDelegate == null)) {
                this.onEndGetLoginHistoryByApplicationTypeDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetLoginHistoryByApplicationType);
            }
            if ((this.onGetLoginHistoryByApplicationTypeCompletedDelegate == null)) {
                this.onGetLoginHistoryByApplicationTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginHistoryByApplicationTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginHistoryByApplicationTypeDelegate, new object[] {
                        applicationType,
                        recordCount,
                        skipCount}, this.onEndGetLoginHistoryByApplicationTypeDelegate, this.onGetLoginHistoryByApplicationTypeCompletedDelegate, userState);
        }
        
        public MailHistoryDTO GetMailHistoryByID(int mailHistoryID) {
            return base.Channel.GetMailHistoryByID(mailHistoryID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailHistoryByID(int mailHistoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailHistoryByID(mailHistoryID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MailHistoryDTO EndGetMailHistoryByID(System.IAsyncResult result) {
            return base.Channel.EndGetMailHistoryByID(result);
        }
        
        private System.IAsyncResult OnBeginGetMailHistoryByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int mailHistoryID = ((int)(inValues[0]));
            return this.BeginGetMailHistoryByID(mailHistoryID, callback, asyncState);
        }
        
        private object[] OnEndGetMailHistoryByID(System.IAsyncResult result) {
            MailHistoryDTO retVal = this.EndGetMailHistoryByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailHistoryByIDCompleted(object state) {
            if ((this.GetMailHistoryByIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailHistoryByIDCompleted(this, new FendeVik.GetMailHistoryByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailHistoryByIDAsync(int mailHistoryID) {
            this.GetMailHistoryByIDAsync(mailHistoryID, null);
        }
        
        public void GetMailHistoryByIDAsync(int mailHistoryID, object userState) {
            if ((this.onBeginGetMailHistoryByIDDelegate == null)) {
                this.onBeginGetMailHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetMailHistoryByID);
            }
            if ((this.onEndGetMailHistoryByIDDelegate == null)) {
                this.onEndGetMailHistoryByIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetMailHistoryByID);
            }
            if ((this.onGetMailHistoryByIDCompletedDelegate == null)) {
                this.onGetMailHistoryByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailHistoryByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailHistoryByIDDelegate, new object[] {
                        mailHistoryID}, this.onEndGetMailHistoryByIDDelegate, this.onGetMailHistoryByIDCompletedDelegate, userState);
        }
        
        public MailHistoryDTO[] GetMailHistoryList(int recordCount, int skipCount) {
            return base.Channel.GetMailHistoryList(recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailHistoryList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailHistoryList(recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MailHistoryDTO[] EndGetMailHistoryList(System.IAsyncResult result) {
            return base.Channel.EndGetMailHistoryList(result);
        }
        
        private System.IAsyncResult OnBeginGetMailHistoryList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordCount = ((int)(inValues[0]));
            int skipCount = ((int)(inValues[1]));
            return this.BeginGetMailHistoryList(recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetMailHistoryList(System.IAsyncResult result) {
            MailHistoryDTO[] retVal = this.EndGetMailHistoryList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailHistoryListCompleted(object state) {
            if ((this.GetMailHistoryListCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailHistoryListCompleted(this, new FendeVik.GetMailHistoryListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailHistoryListAsync(int recordCount, int skipCount) {
            this.GetMailHistoryListAsync(recordCount, skipCount, null);
        }
        
        public void GetMailHistoryListAsync(int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetMailHistoryListDelegate == null)) {
                this.onBeginGetMailHistoryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetMailHistoryList);
            }
            if ((this.onEndGetMailHistoryListDelegate == null)) {
                this.onEndGetMailHistoryListDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetMailHistoryList);
            }
            if ((this.onGetMailHistoryListCompletedDelegate == null)) {
                this.onGetMailHistoryListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailHistoryListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailHistoryListDelegate, new object[] {
                        recordCount,
                        skipCount}, this.onEndGetMailHistoryListDelegate, this.onGetMailHistoryListCompletedDelegate, userState);
        }
        
        public MailHistoryDTO[] GetMailHistoryByUserID(int userID, int recordCount, int skipCount) {
            return base.Channel.GetMailHistoryByUserID(userID, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailHistoryByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailHistoryByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MailHistoryDTO[] EndGetMailHistoryByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetMailHistoryByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetMailHistoryByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetMailHistoryByUserID(userID, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetMailHistoryByUserID(System.IAsyncResult result) {
            MailHistoryDTO[] retVal = this.EndGetMailHistoryByUserID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailHistoryByUserIDCompleted(object state) {
            if ((this.GetMailHistoryByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailHistoryByUserIDCompleted(this, new FendeVik.GetMailHistoryByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailHistoryByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetMailHistoryByUserIDAsync(userID, recordCount, skipCount, null);
        }
        
        public void GetMailHistoryByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetMailHistoryByUserIDDelegate == null)) {
                this.onBeginGetMailHistoryByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetMailHistoryByUserID);
            }
            if ((this.onEndGetMailHistoryByUserIDDelegate == null)) {
                this.onEndGetMailHistoryByUserIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetMailHistoryByUserID);
            }
            if ((this.onGetMailHistoryByUserIDCompletedDelegate == null)) {
                this.onGetMailHistoryByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailHistoryByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailHistoryByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetMailHistoryByUserIDDelegate, this.onGetMailHistoryByUserIDCompletedDelegate, userState);
        }
        
        public MailHistoryDTO[] GetMailHistoryByEmailID(string email, int recordCount, int skipCount) {
            return base.Channel.GetMailHistoryByEmailID(email, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailHistoryByEmailID(string email, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailHistoryByEmailID(email, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MailHistoryDTO[] EndGetMailHistoryByEmailID(System.IAsyncResult result) {
            return base.Channel.EndGetMailHistoryByEmailID(result);
        }
        
        private System.IAsyncResult OnBeginGetMailHistoryByEmailID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetMailHistoryByEmailID(email, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetMailHistoryByEmailID(System.IAsyncResult result) {
            MailHistoryDTO[] retVal = this.EndGetMailHistoryByEmailID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailHistoryByEmailIDCompleted(object state) {
            if ((this.GetMailHistoryByEmailIDCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailHistoryByEmailIDCompleted(this, new FendeVik.GetMailHistoryByEmailIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailHistoryByEmailIDAsync(string email, int recordCount, int skipCount) {
            this.GetMailHistoryByEmailIDAsync(email, recordCount, skipCount, null);
        }
        
        public void GetMailHistoryByEmailIDAsync(string email, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetMailHistoryByEmailIDDelegate == null)) {
                this.onBeginGetMailHistoryByEmailIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetMailHistoryByEmailID);
            }
            if ((this.onEndGetMailHistoryByEmailIDDelegate == null)) {
                this.onEndGetMailHistoryByEmailIDDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetMailHistoryByEmailID);
            }
            if ((this.onGetMailHistoryByEmailIDCompletedDelegate == null)) {
                this.onGetMailHistoryByEmailIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailHistoryByEmailIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailHistoryByEmailIDDelegate, new object[] {
                        email,
                        recordCount,
                        skipCount}, this.onEndGetMailHistoryByEmailIDDelegate, this.onGetMailHistoryByEmailIDCompletedDelegate, userState);
        }
        
        public MailHistoryDTO[] GetMailHistoryWithStatus(bool status, int recordCount, int skipCount) {
            return base.Channel.GetMailHistoryWithStatus(status, recordCount, skipCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailHistoryWithStatus(bool status, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailHistoryWithStatus(status, recordCount, skipCount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MailHistoryDTO[] EndGetMailHistoryWithStatus(System.IAsyncResult result) {
            return base.Channel.EndGetMailHistoryWithStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetMailHistoryWithStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool status = ((bool)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return this.BeginGetMailHistoryWithStatus(status, recordCount, skipCount, callback, asyncState);
        }
        
        private object[] OnEndGetMailHistoryWithStatus(System.IAsyncResult result) {
            MailHistoryDTO[] retVal = this.EndGetMailHistoryWithStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMailHistoryWithStatusCompleted(object state) {
            if ((this.GetMailHistoryWithStatusCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailHistoryWithStatusCompleted(this, new FendeVik.GetMailHistoryWithStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailHistoryWithStatusAsync(bool status, int recordCount, int skipCount) {
            this.GetMailHistoryWithStatusAsync(status, recordCount, skipCount, null);
        }
        
        public void GetMailHistoryWithStatusAsync(bool status, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetMailHistoryWithStatusDelegate == null)) {
                this.onBeginGetMailHistoryWithStatusDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginGetMailHistoryWithStatus);
            }
            if ((this.onEndGetMailHistoryWithStatusDelegate == null)) {
                this.onEndGetMailHistoryWithStatusDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndGetMailHistoryWithStatus);
            }
            if ((this.onGetMailHistoryWithStatusCompletedDelegate == null)) {
                this.onGetMailHistoryWithStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailHistoryWithStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetMailHistoryWithStatusDelegate, new object[] {
                        status,
                        recordCount,
                        skipCount}, this.onEndGetMailHistoryWithStatusDelegate, this.onGetMailHistoryWithStatusCompletedDelegate, userState);
        }
        
        public void CleanLogDB(int logDBTableType) {
            base.Channel.CleanLogDB(logDBTableType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCleanLogDB(int logDBTableType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCleanLogDB(logDBTableType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCleanLogDB(System.IAsyncResult result) {
            base.Channel.EndCleanLogDB(result);
        }
        
        private System.IAsyncResult OnBeginCleanLogDB(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int logDBTableType = ((int)(inValues[0]));
            return this.BeginCleanLogDB(logDBTableType, callback, asyncState);
        }
        
        private object[] OnEndCleanLogDB(System.IAsyncResult result) {
            this.EndCleanLogDB(result);
            return null;
        }
        
        private void OnCleanLogDBCompleted(object state) {
            if ((this.CleanLogDBCompleted != null)) {
                System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<FendeVik.IContestLogService>.InvokeAsyncCompletedEventArgs)(state));
                this.CleanLogDBCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CleanLogDBAsync(int logDBTableType) {
            this.CleanLogDBAsync(logDBTableType, null);
        }
        
        public void CleanLogDBAsync(int logDBTableType, object userState) {
            if ((this.onBeginCleanLogDBDelegate == null)) {
                this.onBeginCleanLogDBDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.BeginOperationDelegate(this.OnBeginCleanLogDB);
            }
            if ((this.onEndCleanLogDBDelegate == null)) {
                this.onEndCleanLogDBDelegate = new System.ServiceModel.ClientBase<FendeVik.IContestLogService>.EndOperationDelegate(this.OnEndCleanLogDB);
            }
            if ((this.onCleanLogDBCompletedDelegate == null)) {
                this.onCleanLogDBCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCleanLogDBCompleted);
            }
            base.InvokeAsync(this.onBeginCleanLogDBDelegate, new object[] {
                        logDBTableType}, this.onEndCleanLogDBDelegate, this.onCleanLogDBCompletedDelegate, userState);
        }
    }
}
