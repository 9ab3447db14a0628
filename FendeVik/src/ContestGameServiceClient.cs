namespace FendeVik {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContestGameServiceClient : System.ServiceModel.ClientBase<IContestGameService>, IContestGameService {
        private BeginOperationDelegate onBeginInsertGameRuleDelegate;
        private EndOperationDelegate onEndInsertGameRuleDelegate;
        private System.Threading.SendOrPostCallback onInsertGameRuleCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateGameRuleDelegate;
        private EndOperationDelegate onEndUpdateGameRuleDelegate;
        private System.Threading.SendOrPostCallback onUpdateGameRuleCompletedDelegate;
        private BeginOperationDelegate onBeginGetGameRuleByIDDelegate;
        private EndOperationDelegate onEndGetGameRuleByIDDelegate;
        private System.Threading.SendOrPostCallback onGetGameRuleByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllGameRulesDelegate;
        private EndOperationDelegate onEndGetAllGameRulesDelegate;
        private System.Threading.SendOrPostCallback onGetAllGameRulesCompletedDelegate;
        private BeginOperationDelegate onBeginInsertGameStepDelegate;
        private EndOperationDelegate onEndInsertGameStepDelegate;
        private System.Threading.SendOrPostCallback onInsertGameStepCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateGameStepDelegate;
        private EndOperationDelegate onEndUpdateGameStepDelegate;
        private System.Threading.SendOrPostCallback onUpdateGameStepCompletedDelegate;
        private BeginOperationDelegate onBeginGetGameStepByIDDelegate;
        private EndOperationDelegate onEndGetGameStepByIDDelegate;
        private System.Threading.SendOrPostCallback onGetGameStepByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllGameStepsDelegate;
        private EndOperationDelegate onEndGetAllGameStepsDelegate;
        private System.Threading.SendOrPostCallback onGetAllGameStepsCompletedDelegate;
        private BeginOperationDelegate onBeginInsertGameSpinWheelSegmentDelegate;
        private EndOperationDelegate onEndInsertGameSpinWheelSegmentDelegate;
        private System.Threading.SendOrPostCallback onInsertGameSpinWheelSegmentCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateGameSpinWheelSegmentDelegate;
        private EndOperationDelegate onEndUpdateGameSpinWheelSegmentDelegate;
        private System.Threading.SendOrPostCallback onUpdateGameSpinWheelSegmentCompletedDelegate;
        private BeginOperationDelegate onBeginGetGameSpinWheelSegmentByIDDelegate;
        private EndOperationDelegate onEndGetGameSpinWheelSegmentByIDDelegate;
        private System.Threading.SendOrPostCallback onGetGameSpinWheelSegmentByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllGameSpinWheelSegmentsDelegate;
        private EndOperationDelegate onEndGetAllGameSpinWheelSegmentsDelegate;
        private System.Threading.SendOrPostCallback onGetAllGameSpinWheelSegmentsCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserGameRewardsByUserIDDelegate;
        private EndOperationDelegate onEndGetUserGameRewardsByUserIDDelegate;
        private System.Threading.SendOrPostCallback onGetUserGameRewardsByUserIDCompletedDelegate;
        private BeginOperationDelegate onBeginInsertUpdateUserGameRewardsDelegate;
        private EndOperationDelegate onEndInsertUpdateUserGameRewardsDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateUserGameRewardsCompletedDelegate;
        private BeginOperationDelegate onBeginAssignRewardsDelegate;
        private EndOperationDelegate onEndAssignRewardsDelegate;
        private System.Threading.SendOrPostCallback onAssignRewardsCompletedDelegate;
        private BeginOperationDelegate onBeginRedeemGameRewardsDelegate;
        private EndOperationDelegate onEndRedeemGameRewardsDelegate;
        private System.Threading.SendOrPostCallback onRedeemGameRewardsCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserGameRewardHistoryDelegate;
        private EndOperationDelegate onEndGetUserGameRewardHistoryDelegate;
        private System.Threading.SendOrPostCallback onGetUserGameRewardHistoryCompletedDelegate;
        private BeginOperationDelegate onBeginAssignReferralRewardDelegate;
        private EndOperationDelegate onEndAssignReferralRewardDelegate;
        private System.Threading.SendOrPostCallback onAssignReferralRewardCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserGameRewardHistoryByRewardTypeDelegate;
        private EndOperationDelegate onEndGetUserGameRewardHistoryByRewardTypeDelegate;
        private System.Threading.SendOrPostCallback onGetUserGameRewardHistoryByRewardTypeCompletedDelegate;
        private BeginOperationDelegate onBeginInsertUpdateUserReferralRequestByPKIDDelegate;
        private EndOperationDelegate onEndInsertUpdateUserReferralRequestByPKIDDelegate;
        private System.Threading.SendOrPostCallback onInsertUpdateUserReferralRequestByPKIDCompletedDelegate;
        private BeginOperationDelegate onBeginInsertUserReferralRequestDelegate;
        private EndOperationDelegate onEndInsertUserReferralRequestDelegate;
        private System.Threading.SendOrPostCallback onInsertUserReferralRequestCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserReferralRequestByStatusDelegate;
        private EndOperationDelegate onEndGetUserReferralRequestByStatusDelegate;
        private System.Threading.SendOrPostCallback onGetUserReferralRequestByStatusCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllUserReferralRequestDelegate;
        private EndOperationDelegate onEndGetAllUserReferralRequestDelegate;
        private System.Threading.SendOrPostCallback onGetAllUserReferralRequestCompletedDelegate;
        private BeginOperationDelegate onBeginGetUserReferralRequestByIDDelegate;
        private EndOperationDelegate onEndGetUserReferralRequestByIDDelegate;
        private System.Threading.SendOrPostCallback onGetUserReferralRequestByIDCompletedDelegate;
        
        public ContestGameServiceClient() {
        }
        
        public ContestGameServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContestGameServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestGameServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContestGameServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<InsertGameRuleCompletedEventArgs> InsertGameRuleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateGameRuleCompleted;
        
        public event System.EventHandler<GetGameRuleByIDCompletedEventArgs> GetGameRuleByIDCompleted;
        
        public event System.EventHandler<GetAllGameRulesCompletedEventArgs> GetAllGameRulesCompleted;
        
        public event System.EventHandler<InsertGameStepCompletedEventArgs> InsertGameStepCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateGameStepCompleted;
        
        public event System.EventHandler<GetGameStepByIDCompletedEventArgs> GetGameStepByIDCompleted;
        
        public event System.EventHandler<GetAllGameStepsCompletedEventArgs> GetAllGameStepsCompleted;
        
        public event System.EventHandler<InsertGameSpinWheelSegmentCompletedEventArgs> InsertGameSpinWheelSegmentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateGameSpinWheelSegmentCompleted;
        
        public event System.EventHandler<GetGameSpinWheelSegmentByIDCompletedEventArgs> GetGameSpinWheelSegmentByIDCompleted;
        
        public event System.EventHandler<GetAllGameSpinWheelSegmentsCompletedEventArgs> GetAllGameSpinWheelSegmentsCompleted;
        
        public event System.EventHandler<GetUserGameRewardsByUserIDCompletedEventArgs> GetUserGameRewardsByUserIDCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateUserGameRewardsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignRewardsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RedeemGameRewardsCompleted;
        
        public event System.EventHandler<GetUserGameRewardHistoryCompletedEventArgs> GetUserGameRewardHistoryCompleted;
        
        public event System.EventHandler<AssignReferralRewardCompletedEventArgs> AssignReferralRewardCompleted;
        
        public event System.EventHandler<GetUserGameRewardHistoryByRewardTypeCompletedEventArgs> GetUserGameRewardHistoryByRewardTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateUserReferralRequestByPKIDCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUserReferralRequestCompleted;
        
        public event System.EventHandler<GetUserReferralRequestByStatusCompletedEventArgs> GetUserReferralRequestByStatusCompleted;
        
        public event System.EventHandler<GetAllUserReferralRequestCompletedEventArgs> GetAllUserReferralRequestCompleted;
        
        public event System.EventHandler<GetUserReferralRequestByIDCompletedEventArgs> GetUserReferralRequestByIDCompleted;
        
        public int InsertGameRule(GameRuleDTO gameRuleDTO) {
            return base.Channel.InsertGameRule(gameRuleDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertGameRule(GameRuleDTO gameRuleDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertGameRule(gameRuleDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndInsertGameRule(System.IAsyncResult result) {
            return base.Channel.EndInsertGameRule(result);
        }
        
        private System.IAsyncResult OnBeginInsertGameRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameRuleDTO gameRuleDTO = ((GameRuleDTO)(inValues[0]));
            return this.BeginInsertGameRule(gameRuleDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertGameRule(System.IAsyncResult result) {
            int retVal = this.EndInsertGameRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertGameRuleCompleted(object state) {
            if ((this.InsertGameRuleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertGameRuleCompleted(this, new InsertGameRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertGameRuleAsync(GameRuleDTO gameRuleDTO) {
            this.InsertGameRuleAsync(gameRuleDTO, null);
        }
        
        public void InsertGameRuleAsync(GameRuleDTO gameRuleDTO, object userState) {
            if ((this.onBeginInsertGameRuleDelegate == null)) {
                this.onBeginInsertGameRuleDelegate = new BeginOperationDelegate(this.OnBeginInsertGameRule);
            }
            if ((this.onEndInsertGameRuleDelegate == null)) {
                this.onEndInsertGameRuleDelegate = new EndOperationDelegate(this.OnEndInsertGameRule);
            }
            if ((this.onInsertGameRuleCompletedDelegate == null)) {
                this.onInsertGameRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertGameRuleCompleted);
            }
            base.InvokeAsync(this.onBeginInsertGameRuleDelegate, new object[] {
                        gameRuleDTO}, this.onEndInsertGameRuleDelegate, this.onInsertGameRuleCompletedDelegate, userState);
        }
        
        public void UpdateGameRule(GameRuleDTO gameRuleDTO) {
            base.Channel.UpdateGameRule(gameRuleDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateGameRule(GameRuleDTO gameRuleDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGameRule(gameRuleDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateGameRule(System.IAsyncResult result) {
            base.Channel.EndUpdateGameRule(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGameRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameRuleDTO gameRuleDTO = ((GameRuleDTO)(inValues[0]));
            return this.BeginUpdateGameRule(gameRuleDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateGameRule(System.IAsyncResult result) {
            this.EndUpdateGameRule(result);
            return null;
        }
        
        private void OnUpdateGameRuleCompleted(object state) {
            if ((this.UpdateGameRuleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGameRuleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGameRuleAsync(GameRuleDTO gameRuleDTO) {
            this.UpdateGameRuleAsync(gameRuleDTO, null);
        }
        
        public void UpdateGameRuleAsync(GameRuleDTO gameRuleDTO, object userState) {
            if ((this.onBeginUpdateGameRuleDelegate == null)) {
                this.onBeginUpdateGameRuleDelegate = new BeginOperationDelegate(this.OnBeginUpdateGameRule);
            }
            if ((this.onEndUpdateGameRuleDelegate == null)) {
                this.onEndUpdateGameRuleDelegate = new EndOperationDelegate(this.OnEndUpdateGameRule);
            }
            if ((this.onUpdateGameRuleCompletedDelegate == null)) {
                this.onUpdateGameRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGameRuleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGameRuleDelegate, new object[] {
                        gameRuleDTO}, this.onEndUpdateGameRuleDelegate, this.onUpdateGameRuleCompletedDelegate, userState);
        }
        
        public GameRuleDTO GetGameRuleByID(int gameRuleID) {
            return base.Channel.GetGameRuleByID(gameRuleID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGameRuleByID(int gameRuleID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGameRuleByID(gameRuleID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameRuleDTO EndGetGameRuleByID(System.IAsyncResult result) {
            return base.Channel.EndGetGameRuleByID(result);
        }
        
        private System.IAsyncResult OnBeginGetGameRuleByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int gameRuleID = ((int)(inValues[0]));
            return this.BeginGetGameRuleByID(gameRuleID, callback, asyncState);
        }
        
        private object[] OnEndGetGameRuleByID(System.IAsyncResult result) {
            GameRuleDTO retVal = this.EndGetGameRuleByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGameRuleByIDCompleted(object state) {
            if ((this.GetGameRuleByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGameRuleByIDCompleted(this, new GetGameRuleByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGameRuleByIDAsync(int gameRuleID) {
            this.GetGameRuleByIDAsync(gameRuleID, null);
        }
        
        public void GetGameRuleByIDAsync(int gameRuleID, object userState) {
            if ((this.onBeginGetGameRuleByIDDelegate == null)) {
                this.onBeginGetGameRuleByIDDelegate = new BeginOperationDelegate(this.OnBeginGetGameRuleByID);
            }
            if ((this.onEndGetGameRuleByIDDelegate == null)) {
                this.onEndGetGameRuleByIDDelegate = new EndOperationDelegate(this.OnEndGetGameRuleByID);
            }
            if ((this.onGetGameRuleByIDCompletedDelegate == null)) {
                this.onGetGameRuleByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGameRuleByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGameRuleByIDDelegate, new object[] {
                        gameRuleID}, this.onEndGetGameRuleByIDDelegate, this.onGetGameRuleByIDCompletedDelegate, userState);
        }
        
        public GameRuleDTO[] GetAllGameRules() {
            return base.Channel.GetAllGameRules();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllGameRules(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGameRules(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameRuleDTO[] EndGetAllGameRules(System.IAsyncResult result) {
            return base.Channel.EndGetAllGameRules(result);
        }
        
        private System.IAsyncResult OnBeginGetAllGameRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllGameRules(callback, asyncState);
        }
        
        private object[] OnEndGetAllGameRules(System.IAsyncResult result) {
            GameRuleDTO[] retVal = this.EndGetAllGameRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllGameRulesCompleted(object state) {
            if ((this.GetAllGameRulesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGameRulesCompleted(this, new GetAllGameRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGameRulesAsync() {
            this.GetAllGameRulesAsync(null);
        }
        
        public void GetAllGameRulesAsync(object userState) {
            if ((this.onBeginGetAllGameRulesDelegate == null)) {
                this.onBeginGetAllGameRulesDelegate = new BeginOperationDelegate(this.OnBeginGetAllGameRules);
            }
            if ((this.onEndGetAllGameRulesDelegate == null)) {
                this.onEndGetAllGameRulesDelegate = new EndOperationDelegate(this.OnEndGetAllGameRules);
            }
            if ((this.onGetAllGameRulesCompletedDelegate == null)) {
                this.onGetAllGameRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGameRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllGameRulesDelegate, null, this.onEndGetAllGameRulesDelegate, this.onGetAllGameRulesCompletedDelegate, userState);
        }
        
        public int InsertGameStep(GameStepDTO gameStepDTO) {
            return base.Channel.InsertGameStep(gameStepDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertGameStep(GameStepDTO gameStepDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertGameStep(gameStepDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndInsertGameStep(System.IAsyncResult result) {
            return base.Channel.EndInsertGameStep(result);
        }
        
        private System.IAsyncResult OnBeginInsertGameStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameStepDTO gameStepDTO = ((GameStepDTO)(inValues[0]));
            return this.BeginInsertGameStep(gameStepDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertGameStep(System.IAsyncResult result) {
            int retVal = this.EndInsertGameStep(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertGameStepCompleted(object state) {
            if ((this.InsertGameStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertGameStepCompleted(this, new InsertGameStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertGameStepAsync(GameStepDTO gameStepDTO) {
            this.InsertGameStepAsync(gameStepDTO, null);
        }
        
        public void InsertGameStepAsync(GameStepDTO gameStepDTO, object userState) {
            if ((this.onBeginInsertGameStepDelegate == null)) {
                this.onBeginInsertGameStepDelegate = new BeginOperationDelegate(this.OnBeginInsertGameStep);
            }
            if ((this.onEndInsertGameStepDelegate == null)) {
                this.onEndInsertGameStepDelegate = new EndOperationDelegate(this.OnEndInsertGameStep);
            }
            if ((this.onInsertGameStepCompletedDelegate == null)) {
                this.onInsertGameStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertGameStepCompleted);
            }
            base.InvokeAsync(this.onBeginInsertGameStepDelegate, new object[] {
                        gameStepDTO}, this.onEndInsertGameStepDelegate, this.onInsertGameStepCompletedDelegate, userState);
        }
        
        public void UpdateGameStep(GameStepDTO gameStepDTO) {
            base.Channel.UpdateGameStep(gameStepDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateGameStep(GameStepDTO gameStepDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGameStep(gameStepDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateGameStep(System.IAsyncResult result) {
            base.Channel.EndUpdateGameStep(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGameStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameStepDTO gameStepDTO = ((GameStepDTO)(inValues[0]));
            return this.BeginUpdateGameStep(gameStepDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateGameStep(System.IAsyncResult result) {
            this.EndUpdateGameStep(result);
            return null;
        }
        
        private void OnUpdateGameStepCompleted(object state) {
            if ((this.UpdateGameStepCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGameStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGameStepAsync(GameStepDTO gameStepDTO) {
            this.UpdateGameStepAsync(gameStepDTO, null);
        }
        
        public void UpdateGameStepAsync(GameStepDTO gameStepDTO, object userState) {
            if ((this.onBeginUpdateGameStepDelegate == null)) {
                this.onBeginUpdateGameStepDelegate = new BeginOperationDelegate(this.OnBeginUpdateGameStep);
            }
            if ((this.onEndUpdateGameStepDelegate == null)) {
                this.onEndUpdateGameStepDelegate = new EndOperationDelegate(this.OnEndUpdateGameStep);
            }
            if ((this.onUpdateGameStepCompletedDelegate == null)) {
                this.onUpdateGameStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGameStepCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGameStepDelegate, new object[] {
                        gameStepDTO}, this.onEndUpdateGameStepDelegate, this.onUpdateGameStepCompletedDelegate, userState);
        }
        
        public GameStepDTO GetGameStepByID(int gameStepID) {
            return base.Channel.GetGameStepByID(gameStepID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGameStepByID(int gameStepID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGameStepByID(gameStepID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameStepDTO EndGetGameStepByID(System.IAsyncResult result) {
            return base.Channel.EndGetGameStepByID(result);
        }
        
        private System.IAsyncResult OnBeginGetGameStepByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int gameStepID = ((int)(inValues[0]));
            return this.BeginGetGameStepByID(gameStepID, callback, asyncState);
        }
        
        private object[] OnEndGetGameStepByID(System.IAsyncResult result) {
            GameStepDTO retVal = this.EndGetGameStepByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGameStepByIDCompleted(object state) {
            if ((this.GetGameStepByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGameStepByIDCompleted(this, new GetGameStepByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGameStepByIDAsync(int gameStepID) {
            this.GetGameStepByIDAsync(gameStepID, null);
        }
        
        public void GetGameStepByIDAsync(int gameStepID, object userState) {
            if ((this.onBeginGetGameStepByIDDelegate == null)) {
                this.onBeginGetGameStepByIDDelegate = new BeginOperationDelegate(this.OnBeginGetGameStepByID);
            }
            if ((this.onEndGetGameStepByIDDelegate == null)) {
                this.onEndGetGameStepByIDDelegate = new EndOperationDelegate(this.OnEndGetGameStepByID);
            }
            if ((this.onGetGameStepByIDCompletedDelegate == null)) {
                this.onGetGameStepByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGameStepByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGameStepByIDDelegate, new object[] {
                        gameStepID}, this.onEndGetGameStepByIDDelegate, this.onGetGameStepByIDCompletedDelegate, userState);
        }
        
        public GameStepDTO[] GetAllGameSteps() {
            return base.Channel.GetAllGameSteps();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllGameSteps(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGameSteps(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameStepDTO[] EndGetAllGameSteps(System.IAsyncResult result) {
            return base.Channel.EndGetAllGameSteps(result);
        }
        
        private System.IAsyncResult OnBeginGetAllGameSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllGameSteps(callback, asyncState);
        }
        
        private object[] OnEndGetAllGameSteps(System.IAsyncResult result) {
            GameStepDTO[] retVal = this.EndGetAllGameSteps(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllGameStepsCompleted(object state) {
            if ((this.GetAllGameStepsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGameStepsCompleted(this, new GetAllGameStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGameStepsAsync() {
            this.GetAllGameStepsAsync(null);
        }
        
        public void GetAllGameStepsAsync(object userState) {
            if ((this.onBeginGetAllGameStepsDelegate == null)) {
                this.onBeginGetAllGameStepsDelegate = new BeginOperationDelegate(this.OnBeginGetAllGameSteps);
            }
            if ((this.onEndGetAllGameStepsDelegate == null)) {
                this.onEndGetAllGameStepsDelegate = new EndOperationDelegate(this.OnEndGetAllGameSteps);
            }
            if ((this.onGetAllGameStepsCompletedDelegate == null)) {
                this.onGetAllGameStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGameStepsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllGameStepsDelegate, null, this.onEndGetAllGameStepsDelegate, this.onGetAllGameStepsCompletedDelegate, userState);
        }
        
        public int InsertGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO) {
            return base.Channel.InsertGameSpinWheelSegment(gameSpinWheelSegmentDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertGameSpinWheelSegment(gameSpinWheelSegmentDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndInsertGameSpinWheelSegment(System.IAsyncResult result) {
            return base.Channel.EndInsertGameSpinWheelSegment(result);
        }
        
        private System.IAsyncResult OnBeginInsertGameSpinWheelSegment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO = ((GameSpinWheelSegmentDTO)(inValues[0]));
            return this.BeginInsertGameSpinWheelSegment(gameSpinWheelSegmentDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertGameSpinWheelSegment(System.IAsyncResult result) {
            int retVal = this.EndInsertGameSpinWheelSegment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertGameSpinWheelSegmentCompleted(object state) {
            if ((this.InsertGameSpinWheelSegmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertGameSpinWheelSegmentCompleted(this, new InsertGameSpinWheelSegmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertGameSpinWheelSegmentAsync(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO) {
            this.InsertGameSpinWheelSegmentAsync(gameSpinWheelSegmentDTO, null);
        }
        
        public void InsertGameSpinWheelSegmentAsync(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, object userState) {
            if ((this.onBeginInsertGameSpinWheelSegmentDelegate == null)) {
                this.onBeginInsertGameSpinWheelSegmentDelegate = new BeginOperationDelegate(this.OnBeginInsertGameSpinWheelSegment);
            }
            if ((this.onEndInsertGameSpinWheelSegmentDelegate == null)) {
                this.onEndInsertGameSpinWheelSegmentDelegate = new EndOperationDelegate(this.OnEndInsertGameSpinWheelSegment);
            }
            if ((this.onInsertGameSpinWheelSegmentCompletedDelegate == null)) {
                this.onInsertGameSpinWheelSegmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertGameSpinWheelSegmentCompleted);
            }
            base.InvokeAsync(this.onBeginInsertGameSpinWheelSegmentDelegate, new object[] {
                        gameSpinWheelSegmentDTO}, this.onEndInsertGameSpinWheelSegmentDelegate, this.onInsertGameSpinWheelSegmentCompletedDelegate, userState);
        }
        
        public void UpdateGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO) {
            base.Channel.UpdateGameSpinWheelSegment(gameSpinWheelSegmentDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateGameSpinWheelSegment(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGameSpinWheelSegment(gameSpinWheelSegmentDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateGameSpinWheelSegment(System.IAsyncResult result) {
            base.Channel.EndUpdateGameSpinWheelSegment(result);
        }
        
        private System.IAsyncResult OnBeginUpdateGameSpinWheelSegment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO = ((GameSpinWheelSegmentDTO)(inValues[0]));
            return this.BeginUpdateGameSpinWheelSegment(gameSpinWheelSegmentDTO, callback, asyncState);
        }
        
        private object[] OnEndUpdateGameSpinWheelSegment(System.IAsyncResult result) {
            this.EndUpdateGameSpinWheelSegment(result);
            return null;
        }
        
        private void OnUpdateGameSpinWheelSegmentCompleted(object state) {
            if ((this.UpdateGameSpinWheelSegmentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGameSpinWheelSegmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateGameSpinWheelSegmentAsync(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO) {
            this.UpdateGameSpinWheelSegmentAsync(gameSpinWheelSegmentDTO, null);
        }
        
        public void UpdateGameSpinWheelSegmentAsync(GameSpinWheelSegmentDTO gameSpinWheelSegmentDTO, object userState) {
            if ((this.onBeginUpdateGameSpinWheelSegmentDelegate == null)) {
                this.onBeginUpdateGameSpinWheelSegmentDelegate = new BeginOperationDelegate(this.OnBeginUpdateGameSpinWheelSegment);
            }
            if ((this.onEndUpdateGameSpinWheelSegmentDelegate == null)) {
                this.onEndUpdateGameSpinWheelSegmentDelegate = new EndOperationDelegate(this.OnEndUpdateGameSpinWheelSegment);
            }
            if ((this.onUpdateGameSpinWheelSegmentCompletedDelegate == null)) {
                this.onUpdateGameSpinWheelSegmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGameSpinWheelSegmentCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGameSpinWheelSegmentDelegate, new object[] {
                        gameSpinWheelSegmentDTO}, this.onEndUpdateGameSpinWheelSegmentDelegate, this.onUpdateGameSpinWheelSegmentCompletedDelegate, userState);
        }
        
        public GameSpinWheelSegmentDTO GetGameSpinWheelSegmentByID(int gameSpinWheelSegmentID) {
            return base.Channel.GetGameSpinWheelSegmentByID(gameSpinWheelSegmentID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGameSpinWheelSegmentByID(int gameSpinWheelSegmentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGameSpinWheelSegmentByID(gameSpinWheelSegmentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameSpinWheelSegmentDTO EndGetGameSpinWheelSegmentByID(System.IAsyncResult result) {
            return base.Channel.EndGetGameSpinWheelSegmentByID(result);
        }
        
        private System.IAsyncResult OnBeginGetGameSpinWheelSegmentByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int gameSpinWheelSegmentID = ((int)(inValues[0]));
            return this.BeginGetGameSpinWheelSegmentByID(gameSpinWheelSegmentID, callback, asyncState);
        }
        
        private object[] OnEndGetGameSpinWheelSegmentByID(System.IAsyncResult result) {
            GameSpinWheelSegmentDTO retVal = this.EndGetGameSpinWheelSegmentByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGameSpinWheelSegmentByIDCompleted(object state) {
            if ((this.GetGameSpinWheelSegmentByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGameSpinWheelSegmentByIDCompleted(this, new GetGameSpinWheelSegmentByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGameSpinWheelSegmentByIDAsync(int gameSpinWheelSegmentID) {
            this.GetGameSpinWheelSegmentByIDAsync(gameSpinWheelSegmentID, null);
        }
        
        public void GetGameSpinWheelSegmentByIDAsync(int gameSpinWheelSegmentID, object userState) {
            if ((this.onBeginGetGameSpinWheelSegmentByIDDelegate == null)) {
                this.onBeginGetGameSpinWheelSegmentByIDDelegate = new BeginOperationDelegate(this.OnBeginGetGameSpinWheelSegmentByID);
            }
            if ((this.onEndGetGameSpinWheelSegmentByIDDelegate == null)) {
                this.onEndGetGameSpinWheelSegmentByIDDelegate = new EndOperationDelegate(this.OnEndGetGameSpinWheelSegmentByID);
            }
            if ((this.onGetGameSpinWheelSegmentByIDCompletedDelegate == null)) {
                this.onGetGameSpinWheelSegmentByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGameSpinWheelSegmentByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGameSpinWheelSegmentByIDDelegate, new object[] {
                        gameSpinWheelSegmentID}, this.onEndGetGameSpinWheelSegmentByIDDelegate, this.onGetGameSpinWheelSegmentByIDCompletedDelegate, userState);
        }
        
        public GameSpinWheelSegmentDTO[] GetAllGameSpinWheelSegments() {
            return base.Channel.GetAllGameSpinWheelSegments();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllGameSpinWheelSegments(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGameSpinWheelSegments(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GameSpinWheelSegmentDTO[] EndGetAllGameSpinWheelSegments(System.IAsyncResult result) {
            return base.Channel.EndGetAllGameSpinWheelSegments(result);
        }
        
        private System.IAsyncResult OnBeginGetAllGameSpinWheelSegments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllGameSpinWheelSegments(callback, asyncState);
        }
        
        private object[] OnEndGetAllGameSpinWheelSegments(System.IAsyncResult result) {
            GameSpinWheelSegmentDTO[] retVal = this.EndGetAllGameSpinWheelSegments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllGameSpinWheelSegmentsCompleted(object state) {
            if ((this.GetAllGameSpinWheelSegmentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGameSpinWheelSegmentsCompleted(this, new GetAllGameSpinWheelSegmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllGameSpinWheelSegmentsAsync() {
            this.GetAllGameSpinWheelSegmentsAsync(null);
        }
        
        public void GetAllGameSpinWheelSegmentsAsync(object userState) {
            if ((this.onBeginGetAllGameSpinWheelSegmentsDelegate == null)) {
                this.onBeginGetAllGameSpinWheelSegmentsDelegate = new BeginOperationDelegate(this.OnBeginGetAllGameSpinWheelSegments);
            }
            if ((this.onEndGetAllGameSpinWheelSegmentsDelegate == null)) {
                this.onEndGetAllGameSpinWheelSegmentsDelegate = new EndOperationDelegate(this.OnEndGetAllGameSpinWheelSegments);
            }
            if ((this.onGetAllGameSpinWheelSegmentsCompletedDelegate == null)) {
                this.onGetAllGameSpinWheelSegmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGameSpinWheelSegmentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllGameSpinWheelSegmentsDelegate, null, this.onEndGetAllGameSpinWheelSegmentsDelegate, this.onGetAllGameSpinWheelSegmentsCompletedDelegate, userState);
        }
        
        public UserGameRewardDTO GetUserGameRewardsByUserID(int userID) {
            return base.Channel.GetUserGameRewardsByUserID(userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserGameRewardsByUserID(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGameRewardsByUserID(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserGameRewardDTO EndGetUserGameRewardsByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetUserGameRewardsByUserID(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGameRewardsByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserGameRewardsByUserID(userID, callback, asyncState);
        }
        
        private object[] OnEndGetUserGameRewardsByUserID(System.IAsyncResult result) {
            UserGameRewardDTO retVal = this.EndGetUserGameRewardsByUserID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGameRewardsByUserIDCompleted(object state) {
            if ((this.GetUserGameRewardsByUserIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGameRewardsByUserIDCompleted(this, new GetUserGameRewardsByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserGameRewardsByUserIDAsync(int userID) {
            this.GetUserGameRewardsByUserIDAsync(userID, null);
        }
        
        public void GetUserGameRewardsByUserIDAsync(int userID, object userState) {
            if ((this.onBeginGetUserGameRewardsByUserIDDelegate == null)) {
                this.onBeginGetUserGameRewardsByUserIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserGameRewardsByUserID);
            }
            if ((this.onEndGetUserGameRewardsByUserIDDelegate == null)) {
                this.onEndGetUserGameRewardsByUserIDDelegate = new EndOperationDelegate(this.OnEndGetUserGameRewardsByUserID);
            }
            if ((this.onGetUserGameRewardsByUserIDCompletedDelegate == null)) {
                this.onGetUserGameRewardsByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGameRewardsByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserGameRewardsByUserIDDelegate, new object[] {
                        userID}, this.onEndGetUserGameRewardsByUserIDDelegate, this.onGetUserGameRewardsByUserIDCompletedDelegate, userState);
        }
        
        public void InsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO) {
            base.Channel.InsertUpdateUserGameRewards(userGameRewardDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUpdateUserGameRewards(UserGameRewardDTO userGameRewardDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateUserGameRewards(userGameRewardDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertUpdateUserGameRewards(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateUserGameRewards(result);
        }
        
        private System.IAsyncResult OnBeginInsertUpdateUserGameRewards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserGameRewardDTO userGameRewardDTO = ((UserGameRewardDTO)(inValues[0]));
            return this.BeginInsertUpdateUserGameRewards(userGameRewardDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertUpdateUserGameRewards(System.IAsyncResult result) {
            this.EndInsertUpdateUserGameRewards(result);
            return null;
        }
        
        private void OnInsertUpdateUserGameRewardsCompleted(object state) {
            if ((this.InsertUpdateUserGameRewardsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUserGameRewardsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertUpdateUserGameRewardsAsync(UserGameRewardDTO userGameRewardDTO) {
            this.InsertUpdateUserGameRewardsAsync(userGameRewardDTO, null);
        }
        
        public void InsertUpdateUserGameRewardsAsync(UserGameRewardDTO userGameRewardDTO, object userState) {
            if ((this.onBeginInsertUpdateUserGameRewardsDelegate == null)) {
                this.onBeginInsertUpdateUserGameRewardsDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateUserGameRewards);
            }
            if ((this.onEndInsertUpdateUserGameRewardsDelegate == null)) {
                this.onEndInsertUpdateUserGameRewardsDelegate = new EndOperationDelegate(this.OnEndInsertUpdateUserGameRewards);
            }
            if ((this.onInsertUpdateUserGameRewardsCompletedDelegate == null)) {
                this.onInsertUpdateUserGameRewardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUserGameRewardsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateUserGameRewardsDelegate, new object[] {
                        userGameRewardDTO}, this.onEndInsertUpdateUserGameRewardsDelegate, this.onInsertUpdateUserGameRewardsCompletedDelegate, userState);
        }
        
        public void AssignRewards(AssignRewardDTO assignRewardDTO) {
            base.Channel.AssignRewards(assignRewardDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssignRewards(AssignRewardDTO assignRewardDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignRewards(assignRewardDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssignRewards(System.IAsyncResult result) {
            base.Channel.EndAssignRewards(result);
        }
        
        private System.IAsyncResult OnBeginAssignRewards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AssignRewardDTO assignRewardDTO = ((AssignRewardDTO)(inValues[0]));
            return this.BeginAssignRewards(assignRewardDTO, callback, asyncState);
        }
        
        private object[] OnEndAssignRewards(System.IAsyncResult result) {
            this.EndAssignRewards(result);
            return null;
        }
        
        private void OnAssignRewardsCompleted(object state) {
            if ((this.AssignRewardsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssignRewardsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssignRewardsAsync(AssignRewardDTO assignRewardDTO) {
            this.AssignRewardsAsync(assignRewardDTO, null);
        }
        
        public void AssignRewardsAsync(AssignRewardDTO assignRewardDTO, object userState) {
            if ((this.onBeginAssignRewardsDelegate == null)) {
                this.onBeginAssignRewardsDelegate = new BeginOperationDelegate(this.OnBeginAssignRewards);
            }
            if ((this.onEndAssignRewardsDelegate == null)) {
                this.onEndAssignRewardsDelegate = new EndOperationDelegate(this.OnEndAssignRewards);
            }
            if ((this.onAssignRewardsCompletedDelegate == null)) {
                this.onAssignRewardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignRewardsCompleted);
            }
            base.InvokeAsync(this.onBeginAssignRewardsDelegate, new object[] {
                        assignRewardDTO}, this.onEndAssignRewardsDelegate, this.onAssignRewardsCompletedDelegate, userState);
        }
        
        public void RedeemGameRewards(int userID, int participantID, int rewardVotes) {
            base.Channel.RedeemGameRewards(userID, participantID, rewardVotes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRedeemGameRewards(int userID, int participantID, int rewardVotes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRedeemGameRewards(userID, participantID, rewardVotes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRedeemGameRewards(System.IAsyncResult result) {
            base.Channel.EndRedeemGameRewards(result);
        }
        
        private System.IAsyncResult OnBeginRedeemGameRewards(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int participantID = ((int)(inValues[1]));
            int rewardVotes = ((int)(inValues[2]));
            return this.BeginRedeemGameRewards(userID, participantID, rewardVotes, callback, asyncState);
        }
        
        private object[] OnEndRedeemGameRewards(System.IAsyncResult result) {
            this.EndRedeemGameRewards(result);
            return null;
        }
        
        private void OnRedeemGameRewardsCompleted(object state) {
            if ((this.RedeemGameRewardsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RedeemGameRewardsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RedeemGameRewardsAsync(int userID, int participantID, int rewardVotes) {
            this.RedeemGameRewardsAsync(userID, participantID, rewardVotes, null);
        }
        
        public void RedeemGameRewardsAsync(int userID, int participantID, int rewardVotes, object userState) {
            if ((this.onBeginRedeemGameRewardsDelegate == null)) {
                this.onBeginRedeemGameRewardsDelegate = new BeginOperationDelegate(this.OnBeginRedeemGameRewards);
            }
            if ((this.onEndRedeemGameRewardsDelegate == null)) {
                this.onEndRedeemGameRewardsDelegate = new EndOperationDelegate(this.OnEndRedeemGameRewards);
            }
            if ((this.onRedeemGameRewardsCompletedDelegate == null)) {
                this.onRedeemGameRewardsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRedeemGameRewardsCompleted);
            }
            base.InvokeAsync(this.onBeginRedeemGameRewardsDelegate, new object[] {
                        userID,
                        participantID,
                        rewardVotes}, this.onEndRedeemGameRewardsDelegate, this.onRedeemGameRewardsCompletedDelegate, userState);
        }
        
        public UserGameRewardHistoryDTO[] GetUserGameRewardHistory(int userID) {
            return base.Channel.GetUserGameRewardHistory(userID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserGameRewardHistory(int userID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGameRewardHistory(userID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserGameRewardHistoryDTO[] EndGetUserGameRewardHistory(System.IAsyncResult result) {
            return base.Channel.EndGetUserGameRewardHistory(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGameRewardHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            return this.BeginGetUserGameRewardHistory(userID, callback, asyncState);
        }
        
        private object[] OnEndGetUserGameRewardHistory(System.IAsyncResult result) {
            UserGameRewardHistoryDTO[] retVal = this.EndGetUserGameRewardHistory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGameRewardHistoryCompleted(object state) {
            if ((this.GetUserGameRewardHistoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGameRewardHistoryCompleted(this, new GetUserGameRewardHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserGameRewardHistoryAsync(int userID) {
            this.GetUserGameRewardHistoryAsync(userID, null);
        }
        
        public void GetUserGameRewardHistoryAsync(int userID, object userState) {
            if ((this.onBeginGetUserGameRewardHistoryDelegate == null)) {
                this.onBeginGetUserGameRewardHistoryDelegate = new BeginOperationDelegate(this.OnBeginGetUserGameRewardHistory);
            }
            if ((this.onEndGetUserGameRewardHistoryDelegate == null)) {
                this.onEndGetUserGameRewardHistoryDelegate = new EndOperationDelegate(this.OnEndGetUserGameRewardHistory);
            }
            if ((this.onGetUserGameRewardHistoryCompletedDelegate == null)) {
                this.onGetUserGameRewardHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGameRewardHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserGameRewardHistoryDelegate, new object[] {
                        userID}, this.onEndGetUserGameRewardHistoryDelegate, this.onGetUserGameRewardHistoryCompletedDelegate, userState);
        }
        
        public UserGameRewardHistoryDTO[] AssignReferralReward(int userID, int rewardTotal) {
            return base.Channel.AssignReferralReward(userID, rewardTotal);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssignReferralReward(int userID, int rewardTotal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignReferralReward(userID, rewardTotal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserGameRewardHistoryDTO[] EndAssignReferralReward(System.IAsyncResult result) {
            return base.Channel.EndAssignReferralReward(result);
        }
        
        private System.IAsyncResult OnBeginAssignReferralReward(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int rewardTotal = ((int)(inValues[1]));
            return this.BeginAssignReferralReward(userID, rewardTotal, callback, asyncState);
        }
        
        private object[] OnEndAssignReferralReward(System.IAsyncResult result) {
            UserGameRewardHistoryDTO[] retVal = this.EndAssignReferralReward(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAssignReferralRewardCompleted(object state) {
            if ((this.AssignReferralRewardCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AssignReferralRewardCompleted(this, new AssignReferralRewardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AssignReferralRewardAsync(int userID, int rewardTotal) {
            this.AssignReferralRewardAsync(userID, rewardTotal, null);
        }
        
        public void AssignReferralRewardAsync(int userID, int rewardTotal, object userState) {
            if ((this.onBeginAssignReferralRewardDelegate == null)) {
                this.onBeginAssignReferralRewardDelegate = new BeginOperationDelegate(this.OnBeginAssignReferralReward);
            }
            if ((this.onEndAssignReferralRewardDelegate == null)) {
                this.onEndAssignReferralRewardDelegate = new EndOperationDelegate(this.OnEndAssignReferralReward);
            }
            if ((this.onAssignReferralRewardCompletedDelegate == null)) {
                this.onAssignReferralRewardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignReferralRewardCompleted);
            }
            base.InvokeAsync(this.onBeginAssignReferralRewardDelegate, new object[] {
                        userID,
                        rewardTotal}, this.onEndAssignReferralRewardDelegate, this.onAssignReferralRewardCompletedDelegate, userState);
        }
        
        public UserGameRewardHistoryDTO[] GetUserGameRewardHistoryByRewardType(int userID, int rewardType) {
            return base.Channel.GetUserGameRewardHistoryByRewardType(userID, rewardType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserGameRewardHistoryByRewardType(int userID, int rewardType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGameRewardHistoryByRewardType(userID, rewardType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserGameRewardHistoryDTO[] EndGetUserGameRewardHistoryByRewardType(System.IAsyncResult result) {
            return base.Channel.EndGetUserGameRewardHistoryByRewardType(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGameRewardHistoryByRewardType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userID = ((int)(inValues[0]));
            int rewardType = ((int)(inValues[1]));
            return this.BeginGetUserGameRewardHistoryByRewardType(userID, rewardType, callback, asyncState);
        }
        
        private object[] OnEndGetUserGameRewardHistoryByRewardType(System.IAsyncResult result) {
            UserGameRewardHistoryDTO[] retVal = this.EndGetUserGameRewardHistoryByRewardType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGameRewardHistoryByRewardTypeCompleted(object state) {
            if ((this.GetUserGameRewardHistoryByRewardTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGameRewardHistoryByRewardTypeCompleted(this, new GetUserGameRewardHistoryByRewardTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserGameRewardHistoryByRewardTypeAsync(int userID, int rewardType) {
            this.GetUserGameRewardHistoryByRewardTypeAsync(userID, rewardType, null);
        }
        
        public void GetUserGameRewardHistoryByRewardTypeAsync(int userID, int rewardType, object userState) {
            if ((this.onBeginGetUserGameRewardHistoryByRewardTypeDelegate == null)) {
                this.onBeginGetUserGameRewardHistoryByRewardTypeDelegate = new BeginOperationDelegate(this.OnBeginGetUserGameRewardHistoryByRewardType);
            }
            if ((this.onEndGetUserGameRewardHistoryByRewardTypeDelegate == null)) {
                this.onEndGetUserGameRewardHistoryByRewardTypeDelegate = new EndOperationDelegate(this.OnEndGetUserGameRewardHistoryByRewardType);
            }
            if ((this.onGetUserGameRewardHistoryByRewardTypeCompletedDelegate == null)) {
                this.onGetUserGameRewardHistoryByRewardTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGameRewardHistoryByRewardTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserGameRewardHistoryByRewardTypeDelegate, new object[] {
                        userID,
                        rewardType}, this.onEndGetUserGameRewardHistoryByRewardTypeDelegate, this.onGetUserGameRewardHistoryByRewardTypeCompletedDelegate, userState);
        }
        
        public void InsertUpdateUserReferralRequestByPKID(UserReferralRequestDTO userReferralRequestDTO) {
            base.Channel.InsertUpdateUserReferralRequestByPKID(userReferralRequestDTO);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUpdateUserReferralRequestByPKID(UserReferralRequestDTO userReferralRequestDTO, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUpdateUserReferralRequestByPKID(userReferralRequestDTO, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertUpdateUserReferralRequestByPKID(System.IAsyncResult result) {
            base.Channel.EndInsertUpdateUserReferralRequestByPKID(result);
        }
        
        private System.IAsyncResult OnBeginInsertUpdateUserReferralRequestByPKID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserReferralRequestDTO userReferralRequestDTO = ((UserReferralRequestDTO)(inValues[0]));
            return this.BeginInsertUpdateUserReferralRequestByPKID(userReferralRequestDTO, callback, asyncState);
        }
        
        private object[] OnEndInsertUpdateUserReferralRequestByPKID(System.IAsyncResult result) {
            this.EndInsertUpdateUserReferralRequestByPKID(result);
            return null;
        }
        
        private void OnInsertUpdateUserReferralRequestByPKIDCompleted(object state) {
            if ((this.InsertUpdateUserReferralRequestByPKIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUserReferralRequestByPKIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertUpdateUserReferralRequestByPKIDAsync(UserReferralRequestDTO userReferralRequestDTO) {
            this.InsertUpdateUserReferralRequestByPKIDAsync(userReferralRequestDTO, null);
        }
        
        public void InsertUpdateUserReferralRequestByPKIDAsync(UserReferralRequestDTO userReferralRequestDTO, object userState) {
            if ((this.onBeginInsertUpdateUserReferralRequestByPKIDDelegate == null)) {
                this.onBeginInsertUpdateUserReferralRequestByPKIDDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateUserReferralRequestByPKID);
            }
            if ((this.onEndInsertUpdateUserReferralRequestByPKIDDelegate == null)) {
                this.onEndInsertUpdateUserReferralRequestByPKIDDelegate = new EndOperationDelegate(this.OnEndInsertUpdateUserReferralRequestByPKID);
            }
            if ((this.onInsertUpdateUserReferralRequestByPKIDCompletedDelegate == null)) {
                this.onInsertUpdateUserReferralRequestByPKIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUserReferralRequestByPKIDCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateUserReferralRequestByPKIDDelegate, new object[] {
                        userReferralRequestDTO}, this.onEndInsertUpdateUserReferralRequestByPKIDDelegate, this.onInsertUpdateUserReferralRequestByPKIDCompletedDelegate, userState);
        }
        
        public void InsertUserReferralRequest(int referralUserID) {
            base.Channel.InsertUserReferralRequest(referralUserID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertUserReferralRequest(int referralUserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertUserReferralRequest(referralUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndInsertUserReferralRequest(System.IAsyncResult result) {
            base.Channel.EndInsertUserReferralRequest(result);
        }
        
        private System.IAsyncResult OnBeginInsertUserReferralRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int referralUserID = ((int)(inValues[0]));
            return this.BeginInsertUserReferralRequest(referralUserID, callback, asyncState);
        }
        
        private object[] OnEndInsertUserReferralRequest(System.IAsyncResult result) {
            this.EndInsertUserReferralRequest(result);
            return null;
        }
        
        private void OnInsertUserReferralRequestCompleted(object state) {
            if ((this.InsertUserReferralRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUserReferralRequestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertUserReferralRequestAsync(int referralUserID) {
            this.InsertUserReferralRequestAsync(referralUserID, null);
        }
        
        public void InsertUserReferralRequestAsync(int referralUserID, object userState) {
            if ((this.onBeginInsertUserReferralRequestDelegate == null)) {
                this.onBeginInsertUserReferralRequestDelegate = new BeginOperationDelegate(this.OnBeginInsertUserReferralRequest);
            }
            if ((this.onEndInsertUserReferralRequestDelegate == null)) {
                this.onEndInsertUserReferralRequestDelegate = new EndOperationDelegate(this.OnEndInsertUserReferralRequest);
            }
            if ((this.onInsertUserReferralRequestCompletedDelegate == null)) {
                this.onInsertUserReferralRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUserReferralRequestCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUserReferralRequestDelegate, new object[] {
                        referralUserID}, this.onEndInsertUserReferralRequestDelegate, this.onInsertUserReferralRequestCompletedDelegate, userState);
        }
        
        public UserReferralRequestDTO[] GetUserReferralRequestByStatus(int requestStatus) {
            return base.Channel.GetUserReferralRequestByStatus(requestStatus);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserReferralRequestByStatus(int requestStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserReferralRequestByStatus(requestStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserReferralRequestDTO[] EndGetUserReferralRequestByStatus(System.IAsyncResult result) {
            return base.Channel.EndGetUserReferralRequestByStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetUserReferralRequestByStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestStatus = ((int)(inValues[0]));
            return this.BeginGetUserReferralRequestByStatus(requestStatus, callback, asyncState);
        }
        
        private object[] OnEndGetUserReferralRequestByStatus(System.IAsyncResult result) {
            UserReferralRequestDTO[] retVal = this.EndGetUserReferralRequestByStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserReferralRequestByStatusCompleted(object state) {
            if ((this.GetUserReferralRequestByStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserReferralRequestByStatusCompleted(this, new GetUserReferralRequestByStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserReferralRequestByStatusAsync(int requestStatus) {
            this.GetUserReferralRequestByStatusAsync(requestStatus, null);
        }
        
        public void GetUserReferralRequestByStatusAsync(int requestStatus, object userState) {
            if ((this.onBeginGetUserReferralRequestByStatusDelegate == null)) {
                this.onBeginGetUserReferralRequestByStatusDelegate = new BeginOperationDelegate(this.OnBeginGetUserReferralRequestByStatus);
            }
            if ((this.onEndGetUserReferralRequestByStatusDelegate == null)) {
                this.onEndGetUserReferralRequestByStatusDelegate = new EndOperationDelegate(this.OnEndGetUserReferralRequestByStatus);
            }
            if ((this.onGetUserReferralRequestByStatusCompletedDelegate == null)) {
                this.onGetUserReferralRequestByStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserReferralRequestByStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserReferralRequestByStatusDelegate, new object[] {
                        requestStatus}, this.onEndGetUserReferralRequestByStatusDelegate, this.onGetUserReferralRequestByStatusCompletedDelegate, userState);
        }
        
        public UserReferralRequestDTO[] GetAllUserReferralRequest() {
            return base.Channel.GetAllUserReferralRequest();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUserReferralRequest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUserReferralRequest(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserReferralRequestDTO[] EndGetAllUserReferralRequest(System.IAsyncResult result) {
            return base.Channel.EndGetAllUserReferralRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetAllUserReferralRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAllUserReferralRequest(callback, asyncState);
        }
        
        private object[] OnEndGetAllUserReferralRequest(System.IAsyncResult result) {
            UserReferralRequestDTO[] retVal = this.EndGetAllUserReferralRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllUserReferralRequestCompleted(object state) {
            if ((this.GetAllUserReferralRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUserReferralRequestCompleted(this, new GetAllUserReferralRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllUserReferralRequestAsync() {
            this.GetAllUserReferralRequestAsync(null);
        }
        
        public void GetAllUserReferralRequestAsync(object userState) {
            if ((this.onBeginGetAllUserReferralRequestDelegate == null)) {
                this.onBeginGetAllUserReferralRequestDelegate = new BeginOperationDelegate(this.OnBeginGetAllUserReferralRequest);
            }
            if ((this.onEndGetAllUserReferralRequestDelegate == null)) {
                this.onEndGetAllUserReferralRequestDelegate = new EndOperationDelegate(this.OnEndGetAllUserReferralRequest);
            }
            if ((this.onGetAllUserReferralRequestCompletedDelegate == null)) {
                this.onGetAllUserReferralRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUserReferralRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUserReferralRequestDelegate, null, this.onEndGetAllUserReferralRequestDelegate, this.onGetAllUserReferralRequestCompletedDelegate, userState);
        }
        
        public UserReferralRequestDTO GetUserReferralRequestByID(int userReferralRequestID) {
            return base.Channel.GetUserReferralRequestByID(userReferralRequestID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserReferralRequestByID(int userReferralRequestID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserReferralRequestByID(userReferralRequestID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UserReferralRequestDTO EndGetUserReferralRequestByID(System.IAsyncResult result) {
            return base.Channel.EndGetUserReferralRequestByID(result);
        }
        
        private System.IAsyncResult OnBeginGetUserReferralRequestByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userReferralRequestID = ((int)(inValues[0]));
            return this.BeginGetUserReferralRequestByID(userReferralRequestID, callback, asyncState);
        }
        
        private object[] OnEndGetUserReferralRequestByID(System.IAsyncResult result) {
            UserReferralRequestDTO retVal = this.EndGetUserReferralRequestByID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserReferralRequestByIDCompleted(object state) {
            if ((this.GetUserReferralRequestByIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserReferralRequestByIDCompleted(this, new GetUserReferralRequestByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserReferralRequestByIDAsync(int userReferralRequestID) {
            this.GetUserReferralRequestByIDAsync(userReferralRequestID, null);
        }
        
        public void GetUserReferralRequestByIDAsync(int userReferralRequestID, object userState) {
            if ((this.onBeginGetUserReferralRequestByIDDelegate == null)) {
                this.onBeginGetUserReferralRequestByIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserReferralRequestByID);
            }
            if ((this.onEndGetUserReferralRequestByIDDelegate == null)) {
                this.onEndGetUserReferralRequestByIDDelegate = new EndOperationDelegate(this.OnEndGetUserReferralRequestByID);
            }
            if ((this.onGetUserReferralRequestByIDCompletedDelegate == null)) {
                this.onGetUserReferralRequestByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserReferralRequestByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserReferralRequestByIDDelegate, new object[] {
                        userReferralRequestID}, this.onEndGetUserReferralRequestByIDDelegate, this.onGetUserReferralRequestByIDCompletedDelegate, userState);
        }
    }
}
