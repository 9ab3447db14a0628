namespace FendeVik {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserAccountClient : System.ServiceModel.ClientBase<IUserAccount>, IUserAccount {

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginRegisterUserDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndRegisterUserDelegate;

        private System.Threading.SendOrPostCallback onRegisterUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginUpdateUserDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndUpdateUserDelegate;

        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginGetUserAccountByEmailOrMobileDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndGetUserAccountByEmailOrMobileDelegate;

        private System.Threading.SendOrPostCallback onGetUserAccountByEmailOrMobileCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginGetUserAccountByIDDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndGetUserAccountByIDDelegate;

        private System.Threading.SendOrPostCallback onGetUserAccountByIDCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginGetUserAccountByUniqueIdentifierDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndGetUserAccountByUniqueIdentifierDelegate;

        private System.Threading.SendOrPostCallback onGetUserAccountByUniqueIdentifierCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginInsertUserAccountActivationDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndInsertUserAccountActivationDelegate;

        private System.Threading.SendOrPostCallback onInsertUserAccountActivationCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginUpdateUserAccountActivationDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndUpdateUserAccountActivationDelegate;

        private System.Threading.SendOrPostCallback onUpdateUserAccountActivationCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginGetUserAccountActivationByUserIDAndFieldTypeDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndGetUserAccountActivationByUserIDAndFieldTypeDelegate;

        private System.Threading.SendOrPostCallback onGetUserAccountActivationByUserIDAndFieldTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginInsertUpdateUserPreferenceByUserIDDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndInsertUpdateUserPreferenceByUserIDDelegate;

        private System.Threading.SendOrPostCallback onInsertUpdateUserPreferenceByUserIDCompletedDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.BeginOperationDelegate onBeginGetUserPreferenceByUserIDDelegate;

        private System.ServiceModel.ClientBase<IUserAccount>.EndOperationDelegate onEndGetUserPreferenceByUserIDDelegate;

        private System.Threading.SendOrPostCallback onGetUserPreferenceByUserIDCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RegisterUserCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserCompleted;

        /// <remarks/>
        public event System.EventHandler<GetUserAccountByEmailOrMobileCompletedEventArgs> GetUserAccountByEmailOrMobileCompleted;

        /// <remarks/>
        public event System.EventHandler<GetUserAccountByIDCompletedEventArgs> GetUserAccountByIDCompleted;

        /// <remarks/>
        public event System.EventHandler<GetUserAccountByUniqueIdentifierCompletedEventArgs> GetUserAccountByUniqueIdentifierCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUserAccountActivationCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserAccountActivationCompleted;

        /// <remarks/>
        public event System.EventHandler<GetUserAccountActivationByUserIDAndFieldTypeCompletedEventArgs> GetUserAccountActivationByUserIDAndFieldTypeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateUserPreferenceByUserIDCompleted;

        /// <remarks/>
        public event System.EventHandler<GetUserPreferenceByUserIDCompletedEventArgs> GetUserPreferenceByUserIDCompleted;

        /// <remarks/>
        public UserAccountClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterUser(FendeVik.UserAccountDTO userAccountDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterUser(userAccountDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRegisterUser(System.IAsyncResult result) {
            base.Channel.EndRegisterUser(result);
        }

        private System.IAsyncResult OnBeginRegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.UserAccountDTO userAccountDTO = ((FendeVik.UserAccountDTO)(inValues[0]));
            return this.BeginRegisterUser(userAccountDTO, callback, asyncState);
        }

        private object[] OnEndRegisterUser(System.IAsyncResult result) {
            this.EndRegisterUser(result);
            return null;
        }

        private void OnRegisterUserCompleted(object state) {
            if ((this.RegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void RegisterUserAsync(FendeVik.UserAccountDTO userAccountDTO) {
            this.RegisterUserAsync(userAccountDTO, null);
        }

        /// <remarks/>
        public void RegisterUserAsync(FendeVik.UserAccountDTO userAccountDTO, object userState) {
            if ((this.onBeginRegisterUserDelegate == null)) {
                this.onBeginRegisterUserDelegate = new BeginOperationDelegate(this.OnBeginRegisterUser);
            }
            if ((this.onEndRegisterUserDelegate == null)) {
                this.onEndRegisterUserDelegate = new EndOperationDelegate(this.OnEndRegisterUser);
            }
            if ((this.onRegisterUserCompletedDelegate == null)) {
                this.onRegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterUserCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterUserDelegate, new object[] {userAccountDTO}, this.onEndRegisterUserDelegate, this.onRegisterUserCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUser(FendeVik.UserAccountDTO userAccountDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(userAccountDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUser(System.IAsyncResult result) {
            base.Channel.EndUpdateUser(result);
        }

        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.UserAccountDTO userAccountDTO = ((FendeVik.UserAccountDTO)(inValues[0]));
            return this.BeginUpdateUser(userAccountDTO, callback, asyncState);
        }

        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            this.EndUpdateUser(result);
            return null;
        }

        private void OnUpdateUserCompleted(object state) {
            if ((this.UpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateUserAsync(FendeVik.UserAccountDTO userAccountDTO) {
            this.UpdateUserAsync(userAccountDTO, null);
        }

        /// <remarks/>
        public void UpdateUserAsync(FendeVik.UserAccountDTO userAccountDTO, object userState) {
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {userAccountDTO}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsUserExists(string email, string mobile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserExists(email, mobile, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsUserExists(System.IAsyncResult result) {
            return base.Channel.EndIsUserExists(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountByEmailAndPassword(string email, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountByEmailAndPassword(email, password, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO EndGetUserAccountByEmailAndPassword(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountByEmailAndPassword(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountByEmailOrMobile(string email, string mobile, string loginProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountByEmailOrMobile(email, mobile, loginProvider, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO EndGetUserAccountByEmailOrMobile(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountByEmailOrMobile(result);
        }

        private System.IAsyncResult OnBeginGetUserAccountByEmailOrMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string email = ((string)(inValues[0]));
            string mobile = ((string)(inValues[1]));
            string loginProvider = ((string)(inValues[2]));
            return this.BeginGetUserAccountByEmailOrMobile(email, mobile, loginProvider, callback, asyncState);
        }

        private object[] OnEndGetUserAccountByEmailOrMobile(System.IAsyncResult result) {
            UserAccountDTO retVal = this.EndGetUserAccountByEmailOrMobile(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserAccountByEmailOrMobileCompleted(object state) {
            if ((this.GetUserAccountByEmailOrMobileCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountByEmailOrMobileCompleted(this, new GetUserAccountByEmailOrMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAccountByEmailOrMobileAsync(string email, string mobile, string loginProvider) {
            this.GetUserAccountByEmailOrMobileAsync(email, mobile, loginProvider, null);
        }

        /// <remarks/>
        public void GetUserAccountByEmailOrMobileAsync(string email, string mobile, string loginProvider, object userState) {
            if ((this.onBeginGetUserAccountByEmailOrMobileDelegate == null)) {
                this.onBeginGetUserAccountByEmailOrMobileDelegate = new BeginOperationDelegate(this.OnBeginGetUserAccountByEmailOrMobile);
            }
            if ((this.onEndGetUserAccountByEmailOrMobileDelegate == null)) {
                this.onEndGetUserAccountByEmailOrMobileDelegate = new EndOperationDelegate(this.OnEndGetUserAccountByEmailOrMobile);
            }
            if ((this.onGetUserAccountByEmailOrMobileCompletedDelegate == null)) {
                this.onGetUserAccountByEmailOrMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountByEmailOrMobileCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAccountByEmailOrMobileDelegate, new object[] {email, mobile, loginProvider}, this.onEndGetUserAccountByEmailOrMobileDelegate, this.onGetUserAccountByEmailOrMobileCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountByID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountByID(userID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO EndGetUserAccountByID(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountByID(result);
        }

        private System.IAsyncResult OnBeginGetUserAccountByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserAccountByID(userID, callback, asyncState);
        }

        private object[] OnEndGetUserAccountByID(System.IAsyncResult result) {
            UserAccountDTO retVal = this.EndGetUserAccountByID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserAccountByIDCompleted(object state) {
            if ((this.GetUserAccountByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountByIDCompleted(this, new GetUserAccountByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAccountByIDAsync(int userID) {
            this.GetUserAccountByIDAsync(userID, null);
        }

        /// <remarks/>
        public void GetUserAccountByIDAsync(int userID, object userState) {
            if ((this.onBeginGetUserAccountByIDDelegate == null)) {
                this.onBeginGetUserAccountByIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserAccountByID);
            }
            if ((this.onEndGetUserAccountByIDDelegate == null)) {
                this.onEndGetUserAccountByIDDelegate = new EndOperationDelegate(this.OnEndGetUserAccountByID);
            }
            if ((this.onGetUserAccountByIDCompletedDelegate == null)) {
                this.onGetUserAccountByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAccountByIDDelegate, new object[] {userID}, this.onEndGetUserAccountByIDDelegate, this.onGetUserAccountByIDCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountBySilentLoginCode(string silentLoginCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountBySilentLoginCode(silentLoginCode, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO EndGetUserAccountBySilentLoginCode(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountBySilentLoginCode(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUser(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUser(recordCount, skipCount, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO[] EndGetAllUser(System.IAsyncResult result) {
            return base.Channel.EndGetAllUser(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnVerifiedUsers(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnVerifiedUsers(recordCount, skipCount, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO[] EndGetUnVerifiedUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUnVerifiedUsers(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInActiveUsers(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInActiveUsers(recordCount, skipCount, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO[] EndGetInActiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetInActiveUsers(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountByUniqueIdentifier(string uniqueIdentifier, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountByUniqueIdentifier(uniqueIdentifier, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountDTO EndGetUserAccountByUniqueIdentifier(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountByUniqueIdentifier(result);
        }

        private System.IAsyncResult OnBeginGetUserAccountByUniqueIdentifier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string uniqueIdentifier = ((string)(inValues[0]));
            return this.BeginGetUserAccountByUniqueIdentifier(uniqueIdentifier, callback, asyncState);
        }

        private object[] OnEndGetUserAccountByUniqueIdentifier(System.IAsyncResult result) {
            UserAccountDTO retVal = this.EndGetUserAccountByUniqueIdentifier(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserAccountByUniqueIdentifierCompleted(object state) {
            if ((this.GetUserAccountByUniqueIdentifierCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountByUniqueIdentifierCompleted(this, new GetUserAccountByUniqueIdentifierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAccountByUniqueIdentifierAsync(string uniqueIdentifier) {
            this.GetUserAccountByUniqueIdentifierAsync(uniqueIdentifier, null);
        }

        /// <remarks/>
        public void GetUserAccountByUniqueIdentifierAsync(string uniqueIdentifier, object userState) {
            if ((this.onBeginGetUserAccountByUniqueIdentifierDelegate == null)) {
                this.onBeginGetUserAccountByUniqueIdentifierDelegate = new BeginOperationDelegate(this.OnBeginGetUserAccountByUniqueIdentifier);
            }
            if ((this.onEndGetUserAccountByUniqueIdentifierDelegate == null)) {
                this.onEndGetUserAccountByUniqueIdentifierDelegate = new EndOperationDelegate(this.OnEndGetUserAccountByUniqueIdentifier);
            }
            if ((this.onGetUserAccountByUniqueIdentifierCompletedDelegate == null)) {
                this.onGetUserAccountByUniqueIdentifierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountByUniqueIdentifierCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAccountByUniqueIdentifierDelegate, new object[] {uniqueIdentifier}, this.onEndGetUserAccountByUniqueIdentifierDelegate, this.onGetUserAccountByUniqueIdentifierCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUserAccountActivation(FendeVik.UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUserAccountActivation(userAccountActivationDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertUserAccountActivation(System.IAsyncResult result) {
            base.Channel.EndInsertUserAccountActivation(result);
        }

        private System.IAsyncResult OnBeginInsertUserAccountActivation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.UserAccountActivationDTO userAccountActivationDTO = ((FendeVik.UserAccountActivationDTO)(inValues[0]));
            return this.BeginInsertUserAccountActivation(userAccountActivationDTO, callback, asyncState);
        }

        private object[] OnEndInsertUserAccountActivation(System.IAsyncResult result) {
            this.EndInsertUserAccountActivation(result);
            return null;
        }

        private void OnInsertUserAccountActivationCompleted(object state) {
            if ((this.InsertUserAccountActivationCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUserAccountActivationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void InsertUserAccountActivationAsync(FendeVik.UserAccountActivationDTO userAccountActivationDTO) {
            this.InsertUserAccountActivationAsync(userAccountActivationDTO, null);
        }

        /// <remarks/>
        public void InsertUserAccountActivationAsync(FendeVik.UserAccountActivationDTO userAccountActivationDTO, object userState) {
            if ((this.onBeginInsertUserAccountActivationDelegate == null)) {
                this.onBeginInsertUserAccountActivationDelegate = new BeginOperationDelegate(this.OnBeginInsertUserAccountActivation);
            }
            if ((this.onEndInsertUserAccountActivationDelegate == null)) {
                this.onEndInsertUserAccountActivationDelegate = new EndOperationDelegate(this.OnEndInsertUserAccountActivation);
            }
            if ((this.onInsertUserAccountActivationCompletedDelegate == null)) {
                this.onInsertUserAccountActivationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUserAccountActivationCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUserAccountActivationDelegate, new object[] {userAccountActivationDTO}, this.onEndInsertUserAccountActivationDelegate, this.onInsertUserAccountActivationCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserAccountActivation(FendeVik.UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserAccountActivation(userAccountActivationDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserAccountActivation(System.IAsyncResult result) {
            base.Channel.EndUpdateUserAccountActivation(result);
        }

        private System.IAsyncResult OnBeginUpdateUserAccountActivation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.UserAccountActivationDTO userAccountActivationDTO = ((FendeVik.UserAccountActivationDTO)(inValues[0]));
            return this.BeginUpdateUserAccountActivation(userAccountActivationDTO, callback, asyncState);
        }

        private object[] OnEndUpdateUserAccountActivation(System.IAsyncResult result) {
            this.EndUpdateUserAccountActivation(result);
            return null;
        }

        private void OnUpdateUserAccountActivationCompleted(object state) {
            if ((this.UpdateUserAccountActivationCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserAccountActivationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateUserAccountActivationAsync(FendeVik.UserAccountActivationDTO userAccountActivationDTO) {
            this.UpdateUserAccountActivationAsync(userAccountActivationDTO, null);
        }

        /// <remarks/>
        public void UpdateUserAccountActivationAsync(FendeVik.UserAccountActivationDTO userAccountActivationDTO, object userState) {
            if ((this.onBeginUpdateUserAccountActivationDelegate == null)) {
                this.onBeginUpdateUserAccountActivationDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserAccountActivation);
            }
            if ((this.onEndUpdateUserAccountActivationDelegate == null)) {
                this.onEndUpdateUserAccountActivationDelegate = new EndOperationDelegate(this.OnEndUpdateUserAccountActivation);
            }
            if ((this.onUpdateUserAccountActivationCompletedDelegate == null)) {
                this.onUpdateUserAccountActivationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAccountActivationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserAccountActivationDelegate, new object[] {userAccountActivationDTO}, this.onEndUpdateUserAccountActivationDelegate, this.onUpdateUserAccountActivationCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountActivationByUserIDAndFieldType(int userID, int accountActivationField, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountActivationByUserIDAndFieldType(userID, accountActivationField, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountActivationDTO EndGetUserAccountActivationByUserIDAndFieldType(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountActivationByUserIDAndFieldType(result);
        }

        private System.IAsyncResult OnBeginGetUserAccountActivationByUserIDAndFieldType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int accountActivationField = ((int)(inValues[1]));
            return this.BeginGetUserAccountActivationByUserIDAndFieldType(userID, accountActivationField, callback, asyncState);
        }

        private object[] OnEndGetUserAccountActivationByUserIDAndFieldType(System.IAsyncResult result) {
            UserAccountActivationDTO retVal = this.EndGetUserAccountActivationByUserIDAndFieldType(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserAccountActivationByUserIDAndFieldTypeCompleted(object state) {
            if ((this.GetUserAccountActivationByUserIDAndFieldTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountActivationByUserIDAndFieldTypeCompleted(this, new GetUserAccountActivationByUserIDAndFieldTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAccountActivationByUserIDAndFieldTypeAsync(int userID, int accountActivationField) {
            this.GetUserAccountActivationByUserIDAndFieldTypeAsync(userID, accountActivationField, null);
        }

        /// <remarks/>
        public void GetUserAccountActivationByUserIDAndFieldTypeAsync(int userID, int accountActivationField, object userState) {
            if ((this.onBeginGetUserAccountActivationByUserIDAndFieldTypeDelegate == null)) {
                this.onBeginGetUserAccountActivationByUserIDAndFieldTypeDelegate = new BeginOperationDelegate(this.OnBeginGetUserAccountActivationByUserIDAndFieldType);
            }
            if ((this.onEndGetUserAccountActivationByUserIDAndFieldTypeDelegate == null)) {
                this.onEndGetUserAccountActivationByUserIDAndFieldTypeDelegate = new EndOperationDelegate(this.OnEndGetUserAccountActivationByUserIDAndFieldType);
            }
            if ((this.onGetUserAccountActivationByUserIDAndFieldTypeCompletedDelegate == null)) {
                this.onGetUserAccountActivationByUserIDAndFieldTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountActivationByUserIDAndFieldTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAccountActivationByUserIDAndFieldTypeDelegate, new object[] {userID, accountActivationField}, this.onEndGetUserAccountActivationByUserIDAndFieldTypeDelegate, this.onGetUserAccountActivationByUserIDAndFieldTypeCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountActivationByActivationCode(string activationCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountActivationByActivationCode(activationCode, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountActivationDTO EndGetUserAccountActivationByActivationCode(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountActivationByActivationCode(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountActivationByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountActivationByUserID(userID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserAccountActivationDTO[] EndGetUserAccountActivationByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountActivationByUserID(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUpdateUserPreferenceByUserID(FendeVik.UserPreferenceDTO userPreferenceDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateUserPreferenceByUserID(userPreferenceDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertUpdateUserPreferenceByUserID(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateUserPreferenceByUserID(result);
        }

        private System.IAsyncResult OnBeginInsertUpdateUserPreferenceByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FendeVik.UserPreferenceDTO userPreferenceDTO = ((FendeVik.UserPreferenceDTO)(inValues[0]));
            return this.BeginInsertUpdateUserPreferenceByUserID(userPreferenceDTO, callback, asyncState);
        }

        private object[] OnEndInsertUpdateUserPreferenceByUserID(System.IAsyncResult result) {
            this.EndInsertUpdateUserPreferenceByUserID(result);
            return null;
        }

        private void OnInsertUpdateUserPreferenceByUserIDCompleted(object state) {
            if ((this.InsertUpdateUserPreferenceByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUserPreferenceByUserIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void InsertUpdateUserPreferenceByUserIDAsync(FendeVik.UserPreferenceDTO userPreferenceDTO) {
            this.InsertUpdateUserPreferenceByUserIDAsync(userPreferenceDTO, null);
        }

        /// <remarks/>
        public void InsertUpdateUserPreferenceByUserIDAsync(FendeVik.UserPreferenceDTO userPreferenceDTO, object userState) {
            if ((this.onBeginInsertUpdateUserPreferenceByUserIDDelegate == null)) {
                this.onBeginInsertUpdateUserPreferenceByUserIDDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateUserPreferenceByUserID);
            }
            if ((this.onEndInsertUpdateUserPreferenceByUserIDDelegate == null)) {
                this.onEndInsertUpdateUserPreferenceByUserIDDelegate = new EndOperationDelegate(this.OnEndInsertUpdateUserPreferenceByUserID);
            }
            if ((this.onInsertUpdateUserPreferenceByUserIDCompletedDelegate == null)) {
                this.onInsertUpdateUserPreferenceByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUserPreferenceByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateUserPreferenceByUserIDDelegate, new object[] {userPreferenceDTO}, this.onEndInsertUpdateUserPreferenceByUserIDDelegate, this.onInsertUpdateUserPreferenceByUserIDCompletedDelegate, userState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserPreference(FendeVik.UserPreferenceDTO UserPreferenceDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserPreference(UserPreferenceDTO, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserPreference(System.IAsyncResult result) {
            base.Channel.EndUpdateUserPreference(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserPreferenceByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPreferenceByUserID(userID, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserPreferenceDTO EndGetUserPreferenceByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetUserPreferenceByUserID(result);
        }

        private System.IAsyncResult OnBeginGetUserPreferenceByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserPreferenceByUserID(userID, callback, asyncState);
        }

        private object[] OnEndGetUserPreferenceByUserID(System.IAsyncResult result) {
            UserPreferenceDTO retVal = this.EndGetUserPreferenceByUserID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetUserPreferenceByUserIDCompleted(object state) {
            if ((this.GetUserPreferenceByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUserAccount>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPreferenceByUserIDCompleted(this, new GetUserPreferenceByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserPreferenceByUserIDAsync(int userID) {
            this.GetUserPreferenceByUserIDAsync(userID, null);
        }

        /// <remarks/>
        public void GetUserPreferenceByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetUserPreferenceByUserIDDelegate == null)) {
                this.onBeginGetUserPreferenceByUserIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserPreferenceByUserID);
            }
            if ((this.onEndGetUserPreferenceByUserIDDelegate == null)) {
                this.onEndGetUserPreferenceByUserIDDelegate = new EndOperationDelegate(this.OnEndGetUserPreferenceByUserID);
            }
            if ((this.onGetUserPreferenceByUserIDCompletedDelegate == null)) {
                this.onGetUserPreferenceByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPreferenceByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserPreferenceByUserIDDelegate, new object[] {userID}, this.onEndGetUserPreferenceByUserIDDelegate, this.onGetUserPreferenceByUserIDCompletedDelegate, userState);
        }

    }
}
