namespace FendeVik {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContestNotificationServiceClient : System.ServiceModel.ClientBase<IContestNotificationService>, IContestNotificationService {
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginInsertNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndInsertNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginUpdateNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndUpdateNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginSetReadAllNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndSetReadAllNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onSetReadAllNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsCountByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsCountByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsCountByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetUnreadNotificationsByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetUnreadNotificationsByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnreadNotificationsByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetUnreadNotificationsCountByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetUnreadNotificationsCountByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnreadNotificationsCountByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetReadNotificationsByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetReadNotificationsByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetReadNotificationsByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetReadNotificationsCountByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetReadNotificationsCountByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetReadNotificationsCountByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsByUserIDAndTypeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsByUserIDAndTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsByUserIDAndTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsCountByUserIDAndTypeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsCountByUserIDAndTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsCountByUserIDAndTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsByTypeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsCountByTypeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsCountByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsCountByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsByScopeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsByScopeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsByScopeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllNotificationsCountByScopeDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllNotificationsCountByScopeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNotificationsCountByScopeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginInsertUpdateBackgroundNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndInsertUpdateBackgroundNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUpdateBackgroundNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginInsertInfoBarNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndInsertInfoBarNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onInsertInfoBarNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginUpdateInfoBarNotificationDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndUpdateInfoBarNotificationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInfoBarNotificationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetInfoBarNotificationByIDDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetInfoBarNotificationByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetInfoBarNotificationByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllInfoBarNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllInfoBarNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllInfoBarNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginGetAllActiveInfoBarNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndGetAllActiveInfoBarNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllActiveInfoBarNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ContestNotificationServiceClient() {
        }

        public ContestNotificationServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public ContestNotificationServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ContestNotificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public ContestNotificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
            this.ClientCredentials.UserName.UserName = System.Environment.GetEnvironmentVariable("ALVIVIO_NOTIFICATION_SERVICE_USER");
            this.ClientCredentials.UserName.Password = System.Environment.GetEnvironmentVariable("ALVIVIO_NOTIFICATION_SERVICE_PASSWORD");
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCo" +
                            "ntainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<InsertNotificationCompletedEventArgs> InsertNotificationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateNotificationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetReadAllNotificationCompleted;

        public event System.EventHandler<GetAllNotificationsByUserIDCompletedEventArgs> GetAllNotificationsByUserIDCompleted;

        public event System.EventHandler<GetAllNotificationsCountByUserIDCompletedEventArgs> GetAllNotificationsCountByUserIDCompleted;

        public event System.EventHandler<GetUnreadNotificationsByUserIDCompletedEventArgs> GetUnreadNotificationsByUserIDCompleted;

        public event System.EventHandler<GetUnreadNotificationsCountByUserIDCompletedEventArgs> GetUnreadNotificationsCountByUserIDCompleted;

        public event System.EventHandler<GetReadNotificationsByUserIDCompletedEventArgs> GetReadNotificationsByUserIDCompleted;

        public event System.EventHandler<GetReadNotificationsCountByUserIDCompletedEventArgs> GetReadNotificationsCountByUserIDCompleted;

        public event System.EventHandler<GetAllNotificationsByUserIDAndTypeCompletedEventArgs> GetAllNotificationsByUserIDAndTypeCompleted;

        public event System.EventHandler<GetAllNotificationsCountByUserIDAndTypeCompletedEventArgs> GetAllNotificationsCountByUserIDAndTypeCompleted;

        public event System.EventHandler<GetAllNotificationsByTypeCompletedEventArgs> GetAllNotificationsByTypeCompleted;

        public event System.EventHandler<GetAllNotificationsCountByTypeCompletedEventArgs> GetAllNotificationsCountByTypeCompleted;

        public event System.EventHandler<GetAllNotificationsByScopeCompletedEventArgs> GetAllNotificationsByScopeCompleted;

        public event System.EventHandler<GetAllNotificationsCountByScopeCompletedEventArgs> GetAllNotificationsCountByScopeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateBackgroundNotificationsCompleted;

        public event System.EventHandler<InsertInfoBarNotificationCompletedEventArgs> InsertInfoBarNotificationCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInfoBarNotificationCompleted;

        public event System.EventHandler<GetInfoBarNotificationByIDCompletedEventArgs> GetInfoBarNotificationByIDCompleted;

        public event System.EventHandler<GetAllInfoBarNotificationsCompletedEventArgs> GetAllInfoBarNotificationsCompleted;

        public event System.EventHandler<GetAllActiveInfoBarNotificationsCompletedEventArgs> GetAllActiveInfoBarNotificationsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginInsertNotification(NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNotification(notificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndInsertNotification(System.IAsyncResult result) {
            return base.Channel.EndInsertNotification(result);
        }

        private System.IAsyncResult OnBeginInsertNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationDTO notificationDTO = ((NotificationDTO)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginInsertNotification(notificationDTO, callback, asyncState);
        }

        private object[] OnEndInsertNotification(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndInsertNotification(result);
            return new object[] {
                    retVal};
        }

        private void OnInsertNotificationCompleted(object state) {
            if ((this.InsertNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNotificationCompleted(this, new InsertNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertNotificationAsync(NotificationDTO notificationDTO) {
            this.InsertNotificationAsync(notificationDTO, null);
        }

        public void InsertNotificationAsync(NotificationDTO notificationDTO, object userState) {
            if ((this.onBeginInsertNotificationDelegate == null)) {
                this.onBeginInsertNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginInsertNotification);
            }
            if ((this.onEndInsertNotificationDelegate == null)) {
                this.onEndInsertNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndInsertNotification);
            }
            if ((this.onInsertNotificationCompletedDelegate == null)) {
                this.onInsertNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNotificationDelegate, new object[] {
                        notificationDTO}, this.onEndInsertNotificationDelegate, this.onInsertNotificationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginUpdateNotification(NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNotification(notificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestNotificationService.EndUpdateNotification(System.IAsyncResult result) {
            base.Channel.EndUpdateNotification(result);
        }

        private System.IAsyncResult OnBeginUpdateNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationDTO notificationDTO = ((NotificationDTO)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginUpdateNotification(notificationDTO, callback, asyncState);
        }

        private object[] OnEndUpdateNotification(System.IAsyncResult result) {
            ((IContestNotificationService)(this)).EndUpdateNotification(result);
            return null;
        }

        private void OnUpdateNotificationCompleted(object state) {
            if ((this.UpdateNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateNotificationAsync(NotificationDTO notificationDTO) {
            this.UpdateNotificationAsync(notificationDTO, null);
        }

        public void UpdateNotificationAsync(NotificationDTO notificationDTO, object userState) {
            if ((this.onBeginUpdateNotificationDelegate == null)) {
                this.onBeginUpdateNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginUpdateNotification);
            }
            if ((this.onEndUpdateNotificationDelegate == null)) {
                this.onEndUpdateNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndUpdateNotification);
            }
            if ((this.onUpdateNotificationCompletedDelegate == null)) {
                this.onUpdateNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateNotificationDelegate, new object[] {
                        notificationDTO}, this.onEndUpdateNotificationDelegate, this.onUpdateNotificationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginSetReadAllNotification(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetReadAllNotification(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestNotificationService.EndSetReadAllNotification(System.IAsyncResult result) {
            base.Channel.EndSetReadAllNotification(result);
        }

        private System.IAsyncResult OnBeginSetReadAllNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginSetReadAllNotification(userID, callback, asyncState);
        }

        private object[] OnEndSetReadAllNotification(System.IAsyncResult result) {
            ((IContestNotificationService)(this)).EndSetReadAllNotification(result);
            return null;
        }

        private void OnSetReadAllNotificationCompleted(object state) {
            if ((this.SetReadAllNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReadAllNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetReadAllNotificationAsync(int userID) {
            this.SetReadAllNotificationAsync(userID, null);
        }

        public void SetReadAllNotificationAsync(int userID, object userState) {
            if ((this.onBeginSetReadAllNotificationDelegate == null)) {
                this.onBeginSetReadAllNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginSetReadAllNotification);
            }
            if ((this.onEndSetReadAllNotificationDelegate == null)) {
                this.onEndSetReadAllNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndSetReadAllNotification);
            }
            if ((this.onSetReadAllNotificationCompletedDelegate == null)) {
                this.onSetReadAllNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReadAllNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginSetReadAllNotificationDelegate, new object[] {
                        userID}, this.onEndSetReadAllNotificationDelegate, this.onSetReadAllNotificationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetAllNotificationsByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsByUserID(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsByUserID(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsByUserIDCompleted(object state) {
            if ((this.GetAllNotificationsByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsByUserIDCompleted(this, new GetAllNotificationsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetAllNotificationsByUserIDAsync(userID, recordCount, skipCount, null);
        }

        public void GetAllNotificationsByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAllNotificationsByUserIDDelegate == null)) {
                this.onBeginGetAllNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsByUserID);
            }
            if ((this.onEndGetAllNotificationsByUserIDDelegate == null)) {
                this.onEndGetAllNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsByUserID);
            }
            if ((this.onGetAllNotificationsByUserIDCompletedDelegate == null)) {
                this.onGetAllNotificationsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetAllNotificationsByUserIDDelegate, this.onGetAllNotificationsByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsCountByUserID(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetAllNotificationsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsCountByUserID(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsCountByUserID(userID, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsCountByUserID(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsCountByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsCountByUserIDCompleted(object state) {
            if ((this.GetAllNotificationsCountByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsCountByUserIDCompleted(this, new GetAllNotificationsCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsCountByUserIDAsync(int userID) {
            this.GetAllNotificationsCountByUserIDAsync(userID, null);
        }

        public void GetAllNotificationsCountByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetAllNotificationsCountByUserIDDelegate == null)) {
                this.onBeginGetAllNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsCountByUserID);
            }
            if ((this.onEndGetAllNotificationsCountByUserIDDelegate == null)) {
                this.onEndGetAllNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsCountByUserID);
            }
            if ((this.onGetAllNotificationsCountByUserIDCompletedDelegate == null)) {
                this.onGetAllNotificationsCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsCountByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsCountByUserIDDelegate, new object[] {
                        userID}, this.onEndGetAllNotificationsCountByUserIDDelegate, this.onGetAllNotificationsCountByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetUnreadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnreadNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetUnreadNotificationsByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetUnreadNotificationsByUserID(result);
        }

        private System.IAsyncResult OnBeginGetUnreadNotificationsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestNotificationService)(this)).BeginGetUnreadNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetUnreadNotificationsByUserID(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetUnreadNotificationsByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUnreadNotificationsByUserIDCompleted(object state) {
            if ((this.GetUnreadNotificationsByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnreadNotificationsByUserIDCompleted(this, new GetUnreadNotificationsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUnreadNotificationsByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetUnreadNotificationsByUserIDAsync(userID, recordCount, skipCount, null);
        }

        public void GetUnreadNotificationsByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetUnreadNotificationsByUserIDDelegate == null)) {
                this.onBeginGetUnreadNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetUnreadNotificationsByUserID);
            }
            if ((this.onEndGetUnreadNotificationsByUserIDDelegate == null)) {
                this.onEndGetUnreadNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetUnreadNotificationsByUserID);
            }
            if ((this.onGetUnreadNotificationsByUserIDCompletedDelegate == null)) {
                this.onGetUnreadNotificationsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnreadNotificationsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnreadNotificationsByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetUnreadNotificationsByUserIDDelegate, this.onGetUnreadNotificationsByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetUnreadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnreadNotificationsCountByUserID(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetUnreadNotificationsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetUnreadNotificationsCountByUserID(result);
        }

        private System.IAsyncResult OnBeginGetUnreadNotificationsCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetUnreadNotificationsCountByUserID(userID, callback, asyncState);
        }

        private object[] OnEndGetUnreadNotificationsCountByUserID(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetUnreadNotificationsCountByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUnreadNotificationsCountByUserIDCompleted(object state) {
            if ((this.GetUnreadNotificationsCountByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnreadNotificationsCountByUserIDCompleted(this, new GetUnreadNotificationsCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUnreadNotificationsCountByUserIDAsync(int userID) {
            this.GetUnreadNotificationsCountByUserIDAsync(userID, null);
        }

        public void GetUnreadNotificationsCountByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetUnreadNotificationsCountByUserIDDelegate == null)) {
                this.onBeginGetUnreadNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetUnreadNotificationsCountByUserID);
            }
            if ((this.onEndGetUnreadNotificationsCountByUserIDDelegate == null)) {
                this.onEndGetUnreadNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetUnreadNotificationsCountByUserID);
            }
            if ((this.onGetUnreadNotificationsCountByUserIDCompletedDelegate == null)) {
                this.onGetUnreadNotificationsCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnreadNotificationsCountByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnreadNotificationsCountByUserIDDelegate, new object[] {
                        userID}, this.onEndGetUnreadNotificationsCountByUserIDDelegate, this.onGetUnreadNotificationsCountByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetReadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReadNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetReadNotificationsByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetReadNotificationsByUserID(result);
        }

        private System.IAsyncResult OnBeginGetReadNotificationsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestNotificationService)(this)).BeginGetReadNotificationsByUserID(userID, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetReadNotificationsByUserID(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetReadNotificationsByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetReadNotificationsByUserIDCompleted(object state) {
            if ((this.GetReadNotificationsByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReadNotificationsByUserIDCompleted(this, new GetReadNotificationsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReadNotificationsByUserIDAsync(int userID, int recordCount, int skipCount) {
            this.GetReadNotificationsByUserIDAsync(userID, recordCount, skipCount, null);
        }

        public void GetReadNotificationsByUserIDAsync(int userID, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetReadNotificationsByUserIDDelegate == null)) {
                this.onBeginGetReadNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetReadNotificationsByUserID);
            }
            if ((this.onEndGetReadNotificationsByUserIDDelegate == null)) {
                this.onEndGetReadNotificationsByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetReadNotificationsByUserID);
            }
            if ((this.onGetReadNotificationsByUserIDCompletedDelegate == null)) {
                this.onGetReadNotificationsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReadNotificationsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetReadNotificationsByUserIDDelegate, new object[] {
                        userID,
                        recordCount,
                        skipCount}, this.onEndGetReadNotificationsByUserIDDelegate, this.onGetReadNotificationsByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetReadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReadNotificationsCountByUserID(userID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetReadNotificationsCountByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetReadNotificationsCountByUserID(result);
        }

        private System.IAsyncResult OnBeginGetReadNotificationsCountByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetReadNotificationsCountByUserID(userID, callback, asyncState);
        }

        private object[] OnEndGetReadNotificationsCountByUserID(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetReadNotificationsCountByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetReadNotificationsCountByUserIDCompleted(object state) {
            if ((this.GetReadNotificationsCountByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReadNotificationsCountByUserIDCompleted(this, new GetReadNotificationsCountByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetReadNotificationsCountByUserIDAsync(int userID) {
            this.GetReadNotificationsCountByUserIDAsync(userID, null);
        }

        public void GetReadNotificationsCountByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetReadNotificationsCountByUserIDDelegate == null)) {
                this.onBeginGetReadNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetReadNotificationsCountByUserID);
            }
            if ((this.onEndGetReadNotificationsCountByUserIDDelegate == null)) {
                this.onEndGetReadNotificationsCountByUserIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetReadNotificationsCountByUserID);
            }
            if ((this.onGetReadNotificationsCountByUserIDCompletedDelegate == null)) {
                this.onGetReadNotificationsCountByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReadNotificationsCountByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetReadNotificationsCountByUserIDDelegate, new object[] {
                        userID}, this.onEndGetReadNotificationsCountByUserIDDelegate, this.onGetReadNotificationsCountByUserIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsByUserIDAndType(int userID, int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsByUserIDAndType(userID, notificationType, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetAllNotificationsByUserIDAndType(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsByUserIDAndType(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsByUserIDAndType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int notificationType = ((int)(inValues[1]));
            int recordCount = ((int)(inValues[2]));
            int skipCount = ((int)(inValues[3]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsByUserIDAndType(userID, notificationType, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsByUserIDAndType(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsByUserIDAndType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsByUserIDAndTypeCompleted(object state) {
            if ((this.GetAllNotificationsByUserIDAndTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsByUserIDAndTypeCompleted(this, new GetAllNotificationsByUserIDAndTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsByUserIDAndTypeAsync(int userID, int notificationType, int recordCount, int skipCount) {
            this.GetAllNotificationsByUserIDAndTypeAsync(userID, notificationType, recordCount, skipCount, null);
        }

        public void GetAllNotificationsByUserIDAndTypeAsync(int userID, int notificationType, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAllNotificationsByUserIDAndTypeDelegate == null)) {
                this.onBeginGetAllNotificationsByUserIDAndTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsByUserIDAndType);
            }
            if ((this.onEndGetAllNotificationsByUserIDAndTypeDelegate == null)) {
                this.onEndGetAllNotificationsByUserIDAndTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsByUserIDAndType);
            }
            if ((this.onGetAllNotificationsByUserIDAndTypeCompletedDelegate == null)) {
                this.onGetAllNotificationsByUserIDAndTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsByUserIDAndTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsByUserIDAndTypeDelegate, new object[] {
                        userID,
                        notificationType,
                        recordCount,
                        skipCount}, this.onEndGetAllNotificationsByUserIDAndTypeDelegate, this.onGetAllNotificationsByUserIDAndTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsCountByUserIDAndType(int userID, int notificationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsCountByUserIDAndType(userID, notificationType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetAllNotificationsCountByUserIDAndType(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsCountByUserIDAndType(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsCountByUserIDAndType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int notificationType = ((int)(inValues[1]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsCountByUserIDAndType(userID, notificationType, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsCountByUserIDAndType(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsCountByUserIDAndType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsCountByUserIDAndTypeCompleted(object state) {
            if ((this.GetAllNotificationsCountByUserIDAndTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsCountByUserIDAndTypeCompleted(this, new GetAllNotificationsCountByUserIDAndTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsCountByUserIDAndTypeAsync(int userID, int notificationType) {
            this.GetAllNotificationsCountByUserIDAndTypeAsync(userID, notificationType, null);
        }

        public void GetAllNotificationsCountByUserIDAndTypeAsync(int userID, int notificationType, object userState) {
            if ((this.onBeginGetAllNotificationsCountByUserIDAndTypeDelegate == null)) {
                this.onBeginGetAllNotificationsCountByUserIDAndTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsCountByUserIDAndType);
            }
            if ((this.onEndGetAllNotificationsCountByUserIDAndTypeDelegate == null)) {
                this.onEndGetAllNotificationsCountByUserIDAndTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsCountByUserIDAndType);
            }
            if ((this.onGetAllNotificationsCountByUserIDAndTypeCompletedDelegate == null)) {
                this.onGetAllNotificationsCountByUserIDAndTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsCountByUserIDAndTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsCountByUserIDAndTypeDelegate, new object[] {
                        userID,
                        notificationType}, this.onEndGetAllNotificationsCountByUserIDAndTypeDelegate, this.onGetAllNotificationsCountByUserIDAndTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsByType(int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsByType(notificationType, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetAllNotificationsByType(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsByType(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int notificationType = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsByType(notificationType, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsByType(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsByType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsByTypeCompleted(object state) {
            if ((this.GetAllNotificationsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsByTypeCompleted(this, new GetAllNotificationsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsByTypeAsync(int notificationType, int recordCount, int skipCount) {
            this.GetAllNotificationsByTypeAsync(notificationType, recordCount, skipCount, null);
        }

        public void GetAllNotificationsByTypeAsync(int notificationType, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAllNotificationsByTypeDelegate == null)) {
                this.onBeginGetAllNotificationsByTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsByType);
            }
            if ((this.onEndGetAllNotificationsByTypeDelegate == null)) {
                this.onEndGetAllNotificationsByTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsByType);
            }
            if ((this.onGetAllNotificationsByTypeCompletedDelegate == null)) {
                this.onGetAllNotificationsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsByTypeDelegate, new object[] {
                        notificationType,
                        recordCount,
                        skipCount}, this.onEndGetAllNotificationsByTypeDelegate, this.onGetAllNotificationsByTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsCountByType(int notificationType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsCountByType(notificationType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetAllNotificationsCountByType(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsCountByType(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsCountByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int notificationType = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsCountByType(notificationType, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsCountByType(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsCountByType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsCountByTypeCompleted(object state) {
            if ((this.GetAllNotificationsCountByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsCountByTypeCompleted(this, new GetAllNotificationsCountByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsCountByTypeAsync(int notificationType) {
            this.GetAllNotificationsCountByTypeAsync(notificationType, null);
        }

        public void GetAllNotificationsCountByTypeAsync(int notificationType, object userState) {
            if ((this.onBeginGetAllNotificationsCountByTypeDelegate == null)) {
                this.onBeginGetAllNotificationsCountByTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsCountByType);
            }
            if ((this.onEndGetAllNotificationsCountByTypeDelegate == null)) {
                this.onEndGetAllNotificationsCountByTypeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsCountByType);
            }
            if ((this.onGetAllNotificationsCountByTypeCompletedDelegate == null)) {
                this.onGetAllNotificationsCountByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsCountByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsCountByTypeDelegate, new object[] {
                        notificationType}, this.onEndGetAllNotificationsCountByTypeDelegate, this.onGetAllNotificationsCountByTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsByScope(int scope, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsByScope(scope, recordCount, skipCount, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationDTO[] IContestNotificationService.EndGetAllNotificationsByScope(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsByScope(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsByScope(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int scope = ((int)(inValues[0]));
            int recordCount = ((int)(inValues[1]));
            int skipCount = ((int)(inValues[2]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsByScope(scope, recordCount, skipCount, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsByScope(System.IAsyncResult result) {
            NotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsByScope(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsByScopeCompleted(object state) {
            if ((this.GetAllNotificationsByScopeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsByScopeCompleted(this, new GetAllNotificationsByScopeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsByScopeAsync(int scope, int recordCount, int skipCount) {
            this.GetAllNotificationsByScopeAsync(scope, recordCount, skipCount, null);
        }

        public void GetAllNotificationsByScopeAsync(int scope, int recordCount, int skipCount, object userState) {
            if ((this.onBeginGetAllNotificationsByScopeDelegate == null)) {
                this.onBeginGetAllNotificationsByScopeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsByScope);
            }
            if ((this.onEndGetAllNotificationsByScopeDelegate == null)) {
                this.onEndGetAllNotificationsByScopeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsByScope);
            }
            if ((this.onGetAllNotificationsByScopeCompletedDelegate == null)) {
                this.onGetAllNotificationsByScopeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsByScopeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsByScopeDelegate, new object[] {
                        scope,
                        recordCount,
                        skipCount}, this.onEndGetAllNotificationsByScopeDelegate, this.onGetAllNotificationsByScopeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllNotificationsCountByScope(int scope, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNotificationsCountByScope(scope, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndGetAllNotificationsCountByScope(System.IAsyncResult result) {
            return base.Channel.EndGetAllNotificationsCountByScope(result);
        }

        private System.IAsyncResult OnBeginGetAllNotificationsCountByScope(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int scope = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetAllNotificationsCountByScope(scope, callback, asyncState);
        }

        private object[] OnEndGetAllNotificationsCountByScope(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndGetAllNotificationsCountByScope(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllNotificationsCountByScopeCompleted(object state) {
            if ((this.GetAllNotificationsCountByScopeCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNotificationsCountByScopeCompleted(this, new GetAllNotificationsCountByScopeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllNotificationsCountByScopeAsync(int scope) {
            this.GetAllNotificationsCountByScopeAsync(scope, null);
        }

        public void GetAllNotificationsCountByScopeAsync(int scope, object userState) {
            if ((this.onBeginGetAllNotificationsCountByScopeDelegate == null)) {
                this.onBeginGetAllNotificationsCountByScopeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllNotificationsCountByScope);
            }
            if ((this.onEndGetAllNotificationsCountByScopeDelegate == null)) {
                this.onEndGetAllNotificationsCountByScopeDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllNotificationsCountByScope);
            }
            if ((this.onGetAllNotificationsCountByScopeCompletedDelegate == null)) {
                this.onGetAllNotificationsCountByScopeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationsCountByScopeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNotificationsCountByScopeDelegate, new object[] {
                        scope}, this.onEndGetAllNotificationsCountByScopeDelegate, this.onGetAllNotificationsCountByScopeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginInsertUpdateBackgroundNotifications(BackgroundNotificationDTO backgroundNotificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateBackgroundNotifications(backgroundNotificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestNotificationService.EndInsertUpdateBackgroundNotifications(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateBackgroundNotifications(result);
        }

        private System.IAsyncResult OnBeginInsertUpdateBackgroundNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BackgroundNotificationDTO backgroundNotificationDTO = ((BackgroundNotificationDTO)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginInsertUpdateBackgroundNotifications(backgroundNotificationDTO, callback, asyncState);
        }

        private object[] OnEndInsertUpdateBackgroundNotifications(System.IAsyncResult result) {
            ((IContestNotificationService)(this)).EndInsertUpdateBackgroundNotifications(result);
            return null;
        }

        private void OnInsertUpdateBackgroundNotificationsCompleted(object state) {
            if ((this.InsertUpdateBackgroundNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateBackgroundNotificationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertUpdateBackgroundNotificationsAsync(BackgroundNotificationDTO backgroundNotificationDTO) {
            this.InsertUpdateBackgroundNotificationsAsync(backgroundNotificationDTO, null);
        }

        public void InsertUpdateBackgroundNotificationsAsync(BackgroundNotificationDTO backgroundNotificationDTO, object userState) {
            if ((this.onBeginInsertUpdateBackgroundNotificationsDelegate == null)) {
                this.onBeginInsertUpdateBackgroundNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginInsertUpdateBackgroundNotifications);
            }
            if ((this.onEndInsertUpdateBackgroundNotificationsDelegate == null)) {
                this.onEndInsertUpdateBackgroundNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndInsertUpdateBackgroundNotifications);
            }
            if ((this.onInsertUpdateBackgroundNotificationsCompletedDelegate == null)) {
                this.onInsertUpdateBackgroundNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateBackgroundNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateBackgroundNotificationsDelegate, new object[] {
                        backgroundNotificationDTO}, this.onEndInsertUpdateBackgroundNotificationsDelegate, this.onInsertUpdateBackgroundNotificationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginInsertInfoBarNotification(InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertInfoBarNotification(infoBarNotificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IContestNotificationService.EndInsertInfoBarNotification(System.IAsyncResult result) {
            return base.Channel.EndInsertInfoBarNotification(result);
        }

        private System.IAsyncResult OnBeginInsertInfoBarNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InfoBarNotificationDTO infoBarNotificationDTO = ((InfoBarNotificationDTO)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginInsertInfoBarNotification(infoBarNotificationDTO, callback, asyncState);
        }

        private object[] OnEndInsertInfoBarNotification(System.IAsyncResult result) {
            int retVal = ((IContestNotificationService)(this)).EndInsertInfoBarNotification(result);
            return new object[] {
                    retVal};
        }

        private void OnInsertInfoBarNotificationCompleted(object state) {
            if ((this.InsertInfoBarNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertInfoBarNotificationCompleted(this, new InsertInfoBarNotificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertInfoBarNotificationAsync(InfoBarNotificationDTO infoBarNotificationDTO) {
            this.InsertInfoBarNotificationAsync(infoBarNotificationDTO, null);
        }

        public void InsertInfoBarNotificationAsync(InfoBarNotificationDTO infoBarNotificationDTO, object userState) {
            if ((this.onBeginInsertInfoBarNotificationDelegate == null)) {
                this.onBeginInsertInfoBarNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginInsertInfoBarNotification);
            }
            if ((this.onEndInsertInfoBarNotificationDelegate == null)) {
                this.onEndInsertInfoBarNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndInsertInfoBarNotification);
            }
            if ((this.onInsertInfoBarNotificationCompletedDelegate == null)) {
                this.onInsertInfoBarNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertInfoBarNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginInsertInfoBarNotificationDelegate, new object[] {
                        infoBarNotificationDTO}, this.onEndInsertInfoBarNotificationDelegate, this.onInsertInfoBarNotificationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginUpdateInfoBarNotification(InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInfoBarNotification(infoBarNotificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IContestNotificationService.EndUpdateInfoBarNotification(System.IAsyncResult result) {
            base.Channel.EndUpdateInfoBarNotification(result);
        }

        private System.IAsyncResult OnBeginUpdateInfoBarNotification(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InfoBarNotificationDTO infoBarNotificationDTO = ((InfoBarNotificationDTO)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginUpdateInfoBarNotification(infoBarNotificationDTO, callback, asyncState);
        }

        private object[] OnEndUpdateInfoBarNotification(System.IAsyncResult result) {
            ((IContestNotificationService)(this)).EndUpdateInfoBarNotification(result);
            return null;
        }

        private void OnUpdateInfoBarNotificationCompleted(object state) {
            if ((this.UpdateInfoBarNotificationCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInfoBarNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateInfoBarNotificationAsync(InfoBarNotificationDTO infoBarNotificationDTO) {
            this.UpdateInfoBarNotificationAsync(infoBarNotificationDTO, null);
        }

        public void UpdateInfoBarNotificationAsync(InfoBarNotificationDTO infoBarNotificationDTO, object userState) {
            if ((this.onBeginUpdateInfoBarNotificationDelegate == null)) {
                this.onBeginUpdateInfoBarNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginUpdateInfoBarNotification);
            }
            if ((this.onEndUpdateInfoBarNotificationDelegate == null)) {
                this.onEndUpdateInfoBarNotificationDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndUpdateInfoBarNotification);
            }
            if ((this.onUpdateInfoBarNotificationCompletedDelegate == null)) {
                this.onUpdateInfoBarNotificationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInfoBarNotificationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateInfoBarNotificationDelegate, new object[] {
                        infoBarNotificationDTO}, this.onEndUpdateInfoBarNotificationDelegate, this.onUpdateInfoBarNotificationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetInfoBarNotificationByID(int infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInfoBarNotificationByID(infoBarNotificationDTO, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfoBarNotificationDTO IContestNotificationService.EndGetInfoBarNotificationByID(System.IAsyncResult result) {
            return base.Channel.EndGetInfoBarNotificationByID(result);
        }

        private System.IAsyncResult OnBeginGetInfoBarNotificationByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int infoBarNotificationDTO = ((int)(inValues[0]));
            return ((IContestNotificationService)(this)).BeginGetInfoBarNotificationByID(infoBarNotificationDTO, callback, asyncState);
        }

        private object[] OnEndGetInfoBarNotificationByID(System.IAsyncResult result) {
            InfoBarNotificationDTO retVal = ((IContestNotificationService)(this)).EndGetInfoBarNotificationByID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetInfoBarNotificationByIDCompleted(object state) {
            if ((this.GetInfoBarNotificationByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInfoBarNotificationByIDCompleted(this, new GetInfoBarNotificationByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInfoBarNotificationByIDAsync(int infoBarNotificationDTO) {
            this.GetInfoBarNotificationByIDAsync(infoBarNotificationDTO, null);
        }

        public void GetInfoBarNotificationByIDAsync(int infoBarNotificationDTO, object userState) {
            if ((this.onBeginGetInfoBarNotificationByIDDelegate == null)) {
                this.onBeginGetInfoBarNotificationByIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetInfoBarNotificationByID);
            }
            if ((this.onEndGetInfoBarNotificationByIDDelegate == null)) {
                this.onEndGetInfoBarNotificationByIDDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetInfoBarNotificationByID);
            }
            if ((this.onGetInfoBarNotificationByIDCompletedDelegate == null)) {
                this.onGetInfoBarNotificationByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInfoBarNotificationByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetInfoBarNotificationByIDDelegate, new object[] {
                        infoBarNotificationDTO}, this.onEndGetInfoBarNotificationByIDDelegate, this.onGetInfoBarNotificationByIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllInfoBarNotifications(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllInfoBarNotifications(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfoBarNotificationDTO[] IContestNotificationService.EndGetAllInfoBarNotifications(System.IAsyncResult result) {
            return base.Channel.EndGetAllInfoBarNotifications(result);
        }

        private System.IAsyncResult OnBeginGetAllInfoBarNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestNotificationService)(this)).BeginGetAllInfoBarNotifications(callback, asyncState);
        }

        private object[] OnEndGetAllInfoBarNotifications(System.IAsyncResult result) {
            InfoBarNotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllInfoBarNotifications(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllInfoBarNotificationsCompleted(object state) {
            if ((this.GetAllInfoBarNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllInfoBarNotificationsCompleted(this, new GetAllInfoBarNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllInfoBarNotificationsAsync() {
            this.GetAllInfoBarNotificationsAsync(null);
        }

        public void GetAllInfoBarNotificationsAsync(object userState) {
            if ((this.onBeginGetAllInfoBarNotificationsDelegate == null)) {
                this.onBeginGetAllInfoBarNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllInfoBarNotifications);
            }
            if ((this.onEndGetAllInfoBarNotificationsDelegate == null)) {
                this.onEndGetAllInfoBarNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllInfoBarNotifications);
            }
            if ((this.onGetAllInfoBarNotificationsCompletedDelegate == null)) {
                this.onGetAllInfoBarNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllInfoBarNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllInfoBarNotificationsDelegate, null, this.onEndGetAllInfoBarNotificationsDelegate, this.onGetAllInfoBarNotificationsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IContestNotificationService.BeginGetAllActiveInfoBarNotifications(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllActiveInfoBarNotifications(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfoBarNotificationDTO[] IContestNotificationService.EndGetAllActiveInfoBarNotifications(System.IAsyncResult result) {
            return base.Channel.EndGetAllActiveInfoBarNotifications(result);
        }

        private System.IAsyncResult OnBeginGetAllActiveInfoBarNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IContestNotificationService)(this)).BeginGetAllActiveInfoBarNotifications(callback, asyncState);
        }

        private object[] OnEndGetAllActiveInfoBarNotifications(System.IAsyncResult result) {
            InfoBarNotificationDTO[] retVal = ((IContestNotificationService)(this)).EndGetAllActiveInfoBarNotifications(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllActiveInfoBarNotificationsCompleted(object state) {
            if ((this.GetAllActiveInfoBarNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllActiveInfoBarNotificationsCompleted(this, new GetAllActiveInfoBarNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllActiveInfoBarNotificationsAsync() {
            this.GetAllActiveInfoBarNotificationsAsync(null);
        }

        public void GetAllActiveInfoBarNotificationsAsync(object userState) {
            if ((this.onBeginGetAllActiveInfoBarNotificationsDelegate == null)) {
                this.onBeginGetAllActiveInfoBarNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginGetAllActiveInfoBarNotifications);
            }
            if ((this.onEndGetAllActiveInfoBarNotificationsDelegate == null)) {
                this.onEndGetAllActiveInfoBarNotificationsDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndGetAllActiveInfoBarNotifications);
            }
            if ((this.onGetAllActiveInfoBarNotificationsCompletedDelegate == null)) {
                this.onGetAllActiveInfoBarNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllActiveInfoBarNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllActiveInfoBarNotificationsDelegate, null, this.onEndGetAllActiveInfoBarNotificationsDelegate, this.onGetAllActiveInfoBarNotificationsCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContestNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IContestNotificationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IContestNotificationService CreateChannel() {
            return new ContestNotificationServiceClientChannel(this);
        }

        private class ContestNotificationServiceClientChannel : System.ServiceModel.ClientBase<IContestNotificationService>.ChannelBase<IContestNotificationService>, IContestNotificationService {

            public ContestNotificationServiceClientChannel(System.ServiceModel.ClientBase<IContestNotificationService> client) :
                    base(client) {
            }

            public System.IAsyncResult BeginInsertNotification(NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = notificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("InsertNotification", _args, callback, asyncState);
                return _result;
            }

            public int EndInsertNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertNotification", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateNotification(NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = notificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("UpdateNotification", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateNotification", _args, result);
            }

            public System.IAsyncResult BeginSetReadAllNotification(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("SetReadAllNotification", _args, callback, asyncState);
                return _result;
            }

            public void EndSetReadAllNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetReadAllNotification", _args, result);
            }

            public System.IAsyncResult BeginGetAllNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userID;
                _args[1] = recordCount;
                _args[2] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsByUserID", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetAllNotificationsByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetAllNotificationsByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsCountByUserID", _args, callback, asyncState);
                return _result;
            }

            public int EndGetAllNotificationsCountByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAllNotificationsCountByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUnreadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userID;
                _args[1] = recordCount;
                _args[2] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetUnreadNotificationsByUserID", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetUnreadNotificationsByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetUnreadNotificationsByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUnreadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetUnreadNotificationsCountByUserID", _args, callback, asyncState);
                return _result;
            }

            public int EndGetUnreadNotificationsCountByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetUnreadNotificationsCountByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userID;
                _args[1] = recordCount;
                _args[2] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetReadNotificationsByUserID", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetReadNotificationsByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetReadNotificationsByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetReadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userID;
                System.IAsyncResult _result = base.BeginInvoke("GetReadNotificationsCountByUserID", _args, callback, asyncState);
                return _result;
            }

            public int EndGetReadNotificationsCountByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetReadNotificationsCountByUserID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsByUserIDAndType(int userID, int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userID;
                _args[1] = notificationType;
                _args[2] = recordCount;
                _args[3] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsByUserIDAndType", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetAllNotificationsByUserIDAndType(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetAllNotificationsByUserIDAndType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsCountByUserIDAndType(int userID, int notificationType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userID;
                _args[1] = notificationType;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsCountByUserIDAndType", _args, callback, asyncState);
                return _result;
            }

            public int EndGetAllNotificationsCountByUserIDAndType(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAllNotificationsCountByUserIDAndType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsByType(int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = notificationType;
                _args[1] = recordCount;
                _args[2] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsByType", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetAllNotificationsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetAllNotificationsByType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsCountByType(int notificationType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = notificationType;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsCountByType", _args, callback, asyncState);
                return _result;
            }

            public int EndGetAllNotificationsCountByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAllNotificationsCountByType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsByScope(int scope, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = scope;
                _args[1] = recordCount;
                _args[2] = skipCount;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsByScope", _args, callback, asyncState);
                return _result;
            }

            public NotificationDTO[] EndGetAllNotificationsByScope(System.IAsyncResult result) {
                object[] _args = new object[0];
                NotificationDTO[] _result = ((NotificationDTO[])(base.EndInvoke("GetAllNotificationsByScope", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllNotificationsCountByScope(int scope, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scope;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNotificationsCountByScope", _args, callback, asyncState);
                return _result;
            }

            public int EndGetAllNotificationsCountByScope(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetAllNotificationsCountByScope", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginInsertUpdateBackgroundNotifications(BackgroundNotificationDTO backgroundNotificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = backgroundNotificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("InsertUpdateBackgroundNotifications", _args, callback, asyncState);
                return _result;
            }

            public void EndInsertUpdateBackgroundNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InsertUpdateBackgroundNotifications", _args, result);
            }

            public System.IAsyncResult BeginInsertInfoBarNotification(InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = infoBarNotificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("InsertInfoBarNotification", _args, callback, asyncState);
                return _result;
            }

            public int EndInsertInfoBarNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertInfoBarNotification", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateInfoBarNotification(InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = infoBarNotificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInfoBarNotification", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateInfoBarNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInfoBarNotification", _args, result);
            }

            public System.IAsyncResult BeginGetInfoBarNotificationByID(int infoBarNotificationDTO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = infoBarNotificationDTO;
                System.IAsyncResult _result = base.BeginInvoke("GetInfoBarNotificationByID", _args, callback, asyncState);
                return _result;
            }

            public InfoBarNotificationDTO EndGetInfoBarNotificationByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                InfoBarNotificationDTO _result = ((InfoBarNotificationDTO)(base.EndInvoke("GetInfoBarNotificationByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllInfoBarNotifications(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllInfoBarNotifications", _args, callback, asyncState);
                return _result;
            }

            public InfoBarNotificationDTO[] EndGetAllInfoBarNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                InfoBarNotificationDTO[] _result = ((InfoBarNotificationDTO[])(base.EndInvoke("GetAllInfoBarNotifications", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllActiveInfoBarNotifications(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllActiveInfoBarNotifications", _args, callback, asyncState);
                return _result;
            }

            public InfoBarNotificationDTO[] EndGetAllActiveInfoBarNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                InfoBarNotificationDTO[] _result = ((InfoBarNotificationDTO[])(base.EndInvoke("GetAllActiveInfoBarNotifications", _args, result)));
                return _result;
            }
        }
    }
}
