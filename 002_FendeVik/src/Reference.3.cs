namespace FendeVik {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestDTO", Namespace="http://schemas.datacontract.org/2004/07/ContestService")]
    public partial class ContestDTO : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContestCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ParticipantDTO[] ParticipantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime RegistrationCloseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CloseDate {
            get {
                return this.CloseDateField;
            }
            set {
                if ((this.CloseDateField.Equals(value) != true)) {
                    this.CloseDateField = value;
                    this.RaisePropertyChanged("CloseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestCategory {
            get {
                return this.ContestCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestCategoryField, value) != true)) {
                    this.ContestCategoryField = value;
                    this.RaisePropertyChanged("ContestCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestCategoryID {
            get {
                return this.ContestCategoryIDField;
            }
            set {
                if ((this.ContestCategoryIDField.Equals(value) != true)) {
                    this.ContestCategoryIDField = value;
                    this.RaisePropertyChanged("ContestCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                if ((this.ContestIDField.Equals(value) != true)) {
                    this.ContestIDField = value;
                    this.RaisePropertyChanged("ContestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ParticipantDTO[] Participants {
            get {
                return this.ParticipantsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantsField, value) != true)) {
                    this.ParticipantsField = value;
                    this.RaisePropertyChanged("Participants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RegistrationCloseDate {
            get {
                return this.RegistrationCloseDateField;
            }
            set {
                if ((this.RegistrationCloseDateField.Equals(value) != true)) {
                    this.RegistrationCloseDateField = value;
                    this.RaisePropertyChanged("RegistrationCloseDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParticipantDTO", Namespace="http://schemas.datacontract.org/2004/07/ContestService")]
    public partial class ParticipantDTO : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParticipantContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParticipantIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PremiereIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VotesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<int> ParticipantContestID {
            get {
                return this.ParticipantContestIDField;
            }
            set {
                if ((this.ParticipantContestIDField.Equals(value) != true)) {
                    this.ParticipantContestIDField = value;
                    this.RaisePropertyChanged("ParticipantContestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParticipantID {
            get {
                return this.ParticipantIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ParticipantIDField, value) != true)) {
                    this.ParticipantIDField = value;
                    this.RaisePropertyChanged("ParticipantID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneNumberField, value) != true)) {
                    this.PhoneNumberField = value;
                    this.RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PremiereID {
            get {
                return this.PremiereIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PremiereIDField, value) != true)) {
                    this.PremiereIDField = value;
                    this.RaisePropertyChanged("PremiereID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Votes {
            get {
                return this.VotesField;
            }
            set {
                if ((object.ReferenceEquals(this.VotesField, value) != true)) {
                    this.VotesField = value;
                    this.RaisePropertyChanged("Votes");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

	public partial class ContestServiceClient : System.ServiceModel.ClientBase<IContestService>, IContestService {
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
	}
}
