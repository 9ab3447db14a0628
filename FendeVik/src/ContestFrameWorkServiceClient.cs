using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

namespace FendeVik
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ContestFrameWorkServiceClient : ClientBase<IContestFrameWorkService>, IContestFrameWorkService
    {
        private BeginOperationDelegate onBeginInsertContestRuleDelegate;
        private EndOperationDelegate onEndInsertContestRuleDelegate;
        private SendOrPostCallback onInsertContestRuleCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateContestRuleDelegate;
        private EndOperationDelegate onEndUpdateContestRuleDelegate;
        private SendOrPostCallback onUpdateContestRuleCompletedDelegate;
        private BeginOperationDelegate onBeginGetContestRuleByIDDelegate;
        private EndOperationDelegate onEndGetContestRuleByIDDelegate;
        private SendOrPostCallback onGetContestRuleByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllContestRulesDelegate;
        private EndOperationDelegate onEndGetAllContestRulesDelegate;
        private SendOrPostCallback onGetAllContestRulesCompletedDelegate;
        private BeginOperationDelegate onBeginInsertTermsOfUseDelegate;
        private EndOperationDelegate onEndInsertTermsOfUseDelegate;
        private SendOrPostCallback onInsertTermsOfUseCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateTermsOfUseDelegate;
        private EndOperationDelegate onEndUpdateTermsOfUseDelegate;
        private SendOrPostCallback onUpdateTermsOfUseCompletedDelegate;
        private BeginOperationDelegate onBeginGetTermsOfUseByIDDelegate;
        private EndOperationDelegate onEndGetTermsOfUseByIDDelegate;
        private SendOrPostCallback onGetTermsOfUseByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllTermsOfUsesDelegate;
        private EndOperationDelegate onEndGetAllTermsOfUsesDelegate;
        private SendOrPostCallback onGetAllTermsOfUsesCompletedDelegate;
        private BeginOperationDelegate onBeginInsertConfigurationDelegate;
        private EndOperationDelegate onEndInsertConfigurationDelegate;
        private SendOrPostCallback onInsertConfigurationCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateConfigurationDelegate;
        private EndOperationDelegate onEndUpdateConfigurationDelegate;
        private SendOrPostCallback onUpdateConfigurationCompletedDelegate;
        private BeginOperationDelegate onBeginGetConfigurationByIDDelegate;
        private EndOperationDelegate onEndGetConfigurationByIDDelegate;
        private SendOrPostCallback onGetConfigurationByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllConfigurationsDelegate;
        private EndOperationDelegate onEndGetAllConfigurationsDelegate;
        private SendOrPostCallback onGetAllConfigurationsCompletedDelegate;
        private BeginOperationDelegate onBeginGetConfigurationByKeyNameDelegate;
        private EndOperationDelegate onEndGetConfigurationByKeyNameDelegate;
        private SendOrPostCallback onGetConfigurationByKeyNameCompletedDelegate;
        private BeginOperationDelegate onBeginInsertFAQAnswerDelegate;
        private EndOperationDelegate onEndInsertFAQAnswerDelegate;
        private SendOrPostCallback onInsertFAQAnswerCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateFAQAnswerDelegate;
        private EndOperationDelegate onEndUpdateFAQAnswerDelegate;
        private SendOrPostCallback onUpdateFAQAnswerCompletedDelegate;
        private BeginOperationDelegate onBeginGetFAQAnswerByIDDelegate;
        private EndOperationDelegate onEndGetFAQAnswerByIDDelegate;
        private SendOrPostCallback onGetFAQAnswerByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllFAQAnswersDelegate;
        private EndOperationDelegate onEndGetAllFAQAnswersDelegate;
        private SendOrPostCallback onGetAllFAQAnswersCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllActiveFAQAnswersDelegate;
        private EndOperationDelegate onEndGetAllActiveFAQAnswersDelegate;
        private SendOrPostCallback onGetAllActiveFAQAnswersCompletedDelegate;
        private BeginOperationDelegate onBeginAddContestLanguageDelegate;
        private EndOperationDelegate onEndAddContestLanguageDelegate;
        private SendOrPostCallback onAddContestLanguageCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateContestLanguageDelegate;
        private EndOperationDelegate onEndUpdateContestLanguageDelegate;
        private SendOrPostCallback onUpdateContestLanguageCompletedDelegate;
        private BeginOperationDelegate onBeginGetContestLanguageByIDDelegate;
        private EndOperationDelegate onEndGetContestLanguageByIDDelegate;
        private SendOrPostCallback onGetContestLanguageByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetActiveLanguageListDelegate;
        private EndOperationDelegate onEndGetActiveLanguageListDelegate;
        private SendOrPostCallback onGetActiveLanguageListCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllLanguageListDelegate;
        private EndOperationDelegate onEndGetAllLanguageListDelegate;
        private SendOrPostCallback onGetAllLanguageListCompletedDelegate;
        private BeginOperationDelegate onBeginAddResourceLanguageDataDelegate;
        private EndOperationDelegate onEndAddResourceLanguageDataDelegate;
        private SendOrPostCallback onAddResourceLanguageDataCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateResourceLanguageDataDelegate;
        private EndOperationDelegate onEndUpdateResourceLanguageDataDelegate;
        private SendOrPostCallback onUpdateResourceLanguageDataCompletedDelegate;
        private BeginOperationDelegate onBeginRemoveResourceLanguageDataDelegate;
        private EndOperationDelegate onEndRemoveResourceLanguageDataDelegate;
        private SendOrPostCallback onRemoveResourceLanguageDataCompletedDelegate;
        private BeginOperationDelegate onBeginGetResourceLanguageDataByIDDelegate;
        private EndOperationDelegate onEndGetResourceLanguageDataByIDDelegate;
        private SendOrPostCallback onGetResourceLanguageDataByIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllResourceLanguageListDelegate;
        private EndOperationDelegate onEndGetAllResourceLanguageListDelegate;
        private SendOrPostCallback onGetAllResourceLanguageListCompletedDelegate;
        private BeginOperationDelegate onBeginGetResourceLanguageListByLanguageIDDelegate;
        private EndOperationDelegate onEndGetResourceLanguageListByLanguageIDDelegate;
        private SendOrPostCallback onGetResourceLanguageListByLanguageIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetResourceLanguageListByLangSuffixDelegate;
        private EndOperationDelegate onEndGetResourceLanguageListByLangSuffixDelegate;
        private SendOrPostCallback onGetResourceLanguageListByLangSuffixCompletedDelegate;
        private BeginOperationDelegate onBeginGetResourceLanguageByLangSuffixDelegate;
        private EndOperationDelegate onEndGetResourceLanguageByLangSuffixDelegate;
        private SendOrPostCallback onGetResourceLanguageByLangSuffixCompletedDelegate;
        private BeginOperationDelegate onBeginGetResourceLanguageByLanguageIDDelegate;
        private EndOperationDelegate onEndGetResourceLanguageByLanguageIDDelegate;
        private SendOrPostCallback onGetResourceLanguageByLanguageIDCompletedDelegate;
        private BeginOperationDelegate onBeginInsertUpdateMultiLangTranslationDataDelegate;
        private EndOperationDelegate onEndInsertUpdateMultiLangTranslationDataDelegate;
        private SendOrPostCallback onInsertUpdateMultiLangTranslationDataCompletedDelegate;
        private BeginOperationDelegate onBeginGetAllMultiLangTranslationDataListDelegate;
        private EndOperationDelegate onEndGetAllMultiLangTranslationDataListDelegate;
        private SendOrPostCallback onGetAllMultiLangTranslationDataListCompletedDelegate;
        private BeginOperationDelegate onBeginGetMultiLangTranslationByTranslationIDDelegate;
        private EndOperationDelegate onEndGetMultiLangTranslationByTranslationIDDelegate;
        private SendOrPostCallback onGetMultiLangTranslationByTranslationIDCompletedDelegate;
        private BeginOperationDelegate onBeginGetMultiLangTranslationByTranslationIDAndLangDelegate;
        private EndOperationDelegate onEndGetMultiLangTranslationByTranslationIDAndLangDelegate;
        private SendOrPostCallback onGetMultiLangTranslationByTranslationIDAndLangCompletedDelegate;
        private BeginOperationDelegate onBeginGetMultiLangTranslationByIDDelegate;
        private EndOperationDelegate onEndGetMultiLangTranslationByIDDelegate;
        private SendOrPostCallback onGetMultiLangTranslationByIDCompletedDelegate;
        private BeginOperationDelegate onBeginInsertUpdateAppMetaDataDelegate;
        private EndOperationDelegate onEndInsertUpdateAppMetaDataDelegate;
        private SendOrPostCallback onInsertUpdateAppMetaDataCompletedDelegate;
        private BeginOperationDelegate onBeginGetAppMetaDataDelegate;
        private EndOperationDelegate onEndGetAppMetaDataDelegate;
        private SendOrPostCallback onGetAppMetaDataCompletedDelegate;
        private BeginOperationDelegate onBeginGetLatestVersionDetailsDelegate;
        private EndOperationDelegate onEndGetLatestVersionDetailsDelegate;
        private SendOrPostCallback onGetLatestVersionDetailsCompletedDelegate;
        private BeginOperationDelegate onBeginGetDateTimeUTCNowDelegate;
        private EndOperationDelegate onEndGetDateTimeUTCNowDelegate;
        private SendOrPostCallback onGetDateTimeUTCNowCompletedDelegate;

        public ContestFrameWorkServiceClient()
        {
        }

        public ContestFrameWorkServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public ContestFrameWorkServiceClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContestFrameWorkServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContestFrameWorkServiceClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public event EventHandler<InsertContestRuleCompletedEventArgs> InsertContestRuleCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateContestRuleCompleted;
        public event EventHandler<GetContestRuleByIDCompletedEventArgs> GetContestRuleByIDCompleted;
        public event EventHandler<GetAllContestRulesCompletedEventArgs> GetAllContestRulesCompleted;
        public event EventHandler<InsertTermsOfUseCompletedEventArgs> InsertTermsOfUseCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateTermsOfUseCompleted;
        public event EventHandler<GetTermsOfUseByIDCompletedEventArgs> GetTermsOfUseByIDCompleted;
        public event EventHandler<GetAllTermsOfUsesCompletedEventArgs> GetAllTermsOfUsesCompleted;
        public event EventHandler<InsertConfigurationCompletedEventArgs> InsertConfigurationCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateConfigurationCompleted;
        public event EventHandler<GetConfigurationByIDCompletedEventArgs> GetConfigurationByIDCompleted;
        public event EventHandler<GetAllConfigurationsCompletedEventArgs> GetAllConfigurationsCompleted;
        public event EventHandler<GetConfigurationByKeyNameCompletedEventArgs> GetConfigurationByKeyNameCompleted;
        public event EventHandler<InsertFAQAnswerCompletedEventArgs> InsertFAQAnswerCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateFAQAnswerCompleted;
        public event EventHandler<GetFAQAnswerByIDCompletedEventArgs> GetFAQAnswerByIDCompleted;
        public event EventHandler<GetAllFAQAnswersCompletedEventArgs> GetAllFAQAnswersCompleted;
        public event EventHandler<GetAllActiveFAQAnswersCompletedEventArgs> GetAllActiveFAQAnswersCompleted;
        public event EventHandler<AddContestLanguageCompletedEventArgs> AddContestLanguageCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateContestLanguageCompleted;
        public event EventHandler<GetContestLanguageByIDCompletedEventArgs> GetContestLanguageByIDCompleted;
        public event EventHandler<GetActiveLanguageListCompletedEventArgs> GetActiveLanguageListCompleted;
        public event EventHandler<GetAllLanguageListCompletedEventArgs> GetAllLanguageListCompleted;
        public event EventHandler<AddResourceLanguageDataCompletedEventArgs> AddResourceLanguageDataCompleted;
        public event EventHandler<AsyncCompletedEventArgs> UpdateResourceLanguageDataCompleted;
        public event EventHandler<AsyncCompletedEventArgs> RemoveResourceLanguageDataCompleted;
        public event EventHandler<GetResourceLanguageDataByIDCompletedEventArgs> GetResourceLanguageDataByIDCompleted;
        public event EventHandler<GetAllResourceLanguageListCompletedEventArgs> GetAllResourceLanguageListCompleted;
        public event EventHandler<GetResourceLanguageListByLanguageIDCompletedEventArgs> GetResourceLanguageListByLanguageIDCompleted;
        public event EventHandler<GetResourceLanguageListByLangSuffixCompletedEventArgs> GetResourceLanguageListByLangSuffixCompleted;
        public event EventHandler<GetResourceLanguageByLangSuffixCompletedEventArgs> GetResourceLanguageByLangSuffixCompleted;
        public event EventHandler<GetResourceLanguageByLanguageIDCompletedEventArgs> GetResourceLanguageByLanguageIDCompleted;
        public event EventHandler<InsertUpdateMultiLangTranslationDataCompletedEventArgs> InsertUpdateMultiLangTranslationDataCompleted;
        public event EventHandler<GetAllMultiLangTranslationDataListCompletedEventArgs> GetAllMultiLangTranslationDataListCompleted;
        public event EventHandler<GetMultiLangTranslationByTranslationIDCompletedEventArgs> GetMultiLangTranslationByTranslationIDCompleted;
        public event EventHandler<GetMultiLangTranslationByTranslationIDAndLangCompletedEventArgs> GetMultiLangTranslationByTranslationIDAndLangCompleted;
        public event EventHandler<GetMultiLangTranslationByIDCompletedEventArgs> GetMultiLangTranslationByIDCompleted;
        public event EventHandler<AsyncCompletedEventArgs> InsertUpdateAppMetaDataCompleted;
        public event EventHandler<GetAppMetaDataCompletedEventArgs> GetAppMetaDataCompleted;
        public event EventHandler<GetLatestVersionDetailsCompletedEventArgs> GetLatestVersionDetailsCompleted;
        public event EventHandler<GetDateTimeUTCNowCompletedEventArgs> GetDateTimeUTCNowCompleted;

        #region InsertContestRule

        public int InsertContestRule(ContestRuleDTO contestRuleDTO)
        {
            return base.Channel.InsertContestRule(contestRuleDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertContestRule(ContestRuleDTO contestRuleDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertContestRule(contestRuleDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndInsertContestRule(IAsyncResult result)
        {
            return base.Channel.EndInsertContestRule(result);
        }

        private IAsyncResult OnBeginInsertContestRule(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ContestRuleDTO contestRuleDTO = (ContestRuleDTO)inValues[0];
            return this.BeginInsertContestRule(contestRuleDTO, callback, asyncState);
        }

        private object[] OnEndInsertContestRule(IAsyncResult result)
        {
            int retVal = this.EndInsertContestRule(result);
            return new object[] { retVal };
        }

        private void OnInsertContestRuleCompleted(object state)
        {
            if (this.InsertContestRuleCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertContestRuleCompleted(this, new InsertContestRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertContestRuleAsync(ContestRuleDTO contestRuleDTO)
        {
            this.InsertContestRuleAsync(contestRuleDTO, null);
        }

        public void InsertContestRuleAsync(ContestRuleDTO contestRuleDTO, object userState)
        {
            if (this.onBeginInsertContestRuleDelegate == null)
            {
                this.onBeginInsertContestRuleDelegate = new BeginOperationDelegate(this.OnBeginInsertContestRule);
            }
            if (this.onEndInsertContestRuleDelegate == null)
            {
                this.onEndInsertContestRuleDelegate = new EndOperationDelegate(this.OnEndInsertContestRule);
            }
            if (this.onInsertContestRuleCompletedDelegate == null)
            {
                this.onInsertContestRuleCompletedDelegate = new SendOrPostCallback(this.OnInsertContestRuleCompleted);
            }
            base.InvokeAsync(this.onBeginInsertContestRuleDelegate, new object[] { contestRuleDTO }, this.onEndInsertContestRuleDelegate, this.onInsertContestRuleCompletedDelegate, userState);
        }

        #endregion

        #region UpdateContestRule

        public void UpdateContestRule(ContestRuleDTO contestRuleDTO)
        {
            base.Channel.UpdateContestRule(contestRuleDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateContestRule(ContestRuleDTO contestRuleDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateContestRule(contestRuleDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateContestRule(IAsyncResult result)
        {
            base.Channel.EndUpdateContestRule(result);
        }

        private IAsyncResult OnBeginUpdateContestRule(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ContestRuleDTO contestRuleDTO = (ContestRuleDTO)inValues[0];
            return this.BeginUpdateContestRule(contestRuleDTO, callback, asyncState);
        }

        private object[] OnEndUpdateContestRule(IAsyncResult result)
        {
            this.EndUpdateContestRule(result);
            return null;
        }

        private void OnUpdateContestRuleCompleted(object state)
        {
            if (this.UpdateContestRuleCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateContestRuleCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateContestRuleAsync(ContestRuleDTO contestRuleDTO)
        {
            this.UpdateContestRuleAsync(contestRuleDTO, null);
        }

        public void UpdateContestRuleAsync(ContestRuleDTO contestRuleDTO, object userState)
        {
            if (this.onBeginUpdateContestRuleDelegate == null)
            {
                this.onBeginUpdateContestRuleDelegate = new BeginOperationDelegate(this.OnBeginUpdateContestRule);
            }
            if (this.onEndUpdateContestRuleDelegate == null)
            {
                this.onEndUpdateContestRuleDelegate = new EndOperationDelegate(this.OnEndUpdateContestRule);
            }
            if (this.onUpdateContestRuleCompletedDelegate == null)
            {
                this.onUpdateContestRuleCompletedDelegate = new SendOrPostCallback(this.OnUpdateContestRuleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContestRuleDelegate, new object[] { contestRuleDTO }, this.onEndUpdateContestRuleDelegate, this.onUpdateContestRuleCompletedDelegate, userState);
        }

        #endregion

        #region GetContestRuleByID

        public ContestRuleDTO GetContestRuleByID(int contestRuleID)
        {
            return base.Channel.GetContestRuleByID(contestRuleID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetContestRuleByID(int contestRuleID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestRuleByID(contestRuleID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContestRuleDTO EndGetContestRuleByID(IAsyncResult result)
        {
            return base.Channel.EndGetContestRuleByID(result);
        }

        private IAsyncResult OnBeginGetContestRuleByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int contestRuleID = (int)inValues[0];
            return this.BeginGetContestRuleByID(contestRuleID, callback, asyncState);
        }

        private object[] OnEndGetContestRuleByID(IAsyncResult result)
        {
            ContestRuleDTO retVal = this.EndGetContestRuleByID(result);
            return new object[] { retVal };
        }

        private void OnGetContestRuleByIDCompleted(object state)
        {
            if (this.GetContestRuleByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetContestRuleByIDCompleted(this, new GetContestRuleByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetContestRuleByIDAsync(int contestRuleID)
        {
            this.GetContestRuleByIDAsync(contestRuleID, null);
        }

        public void GetContestRuleByIDAsync(int contestRuleID, object userState)
        {
            if (this.onBeginGetContestRuleByIDDelegate == null)
            {
                this.onBeginGetContestRuleByIDDelegate = new BeginOperationDelegate(this.OnBeginGetContestRuleByID);
            }
            if (this.onEndGetContestRuleByIDDelegate == null)
            {
                this.onEndGetContestRuleByIDDelegate = new EndOperationDelegate(this.OnEndGetContestRuleByID);
            }
            if (this.onGetContestRuleByIDCompletedDelegate == null)
            {
                this.onGetContestRuleByIDCompletedDelegate = new SendOrPostCallback(this.OnGetContestRuleByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetContestRuleByIDDelegate, new object[] { contestRuleID }, this.onEndGetContestRuleByIDDelegate, this.onGetContestRuleByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetAllContestRules

        public ContestRuleDTO[] GetAllContestRules(int contestType)
        {
            return base.Channel.GetAllContestRules(contestType);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllContestRules(int contestType, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllContestRules(contestType, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContestRuleDTO[] EndGetAllContestRules(IAsyncResult result)
        {
            return base.Channel.EndGetAllContestRules(result);
        }

        private IAsyncResult OnBeginGetAllContestRules(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int contestType = (int)inValues[0];
            return this.BeginGetAllContestRules(contestType, callback, asyncState);
        }

        private object[] OnEndGetAllContestRules(IAsyncResult result)
        {
            ContestRuleDTO[] retVal = this.EndGetAllContestRules(result);
            return new object[] { retVal };
        }

        private void OnGetAllContestRulesCompleted(object state)
        {
            if (this.GetAllContestRulesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllContestRulesCompleted(this, new GetAllContestRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllContestRulesAsync(int contestType)
        {
            this.GetAllContestRulesAsync(contestType, null);
        }

        public void GetAllContestRulesAsync(int contestType, object userState)
        {
            if (this.onBeginGetAllContestRulesDelegate == null)
            {
                this.onBeginGetAllContestRulesDelegate = new BeginOperationDelegate(this.OnBeginGetAllContestRules);
            }
            if (this.onEndGetAllContestRulesDelegate == null)
            {
                this.onEndGetAllContestRulesDelegate = new EndOperationDelegate(this.OnEndGetAllContestRules);
            }
            if (this.onGetAllContestRulesCompletedDelegate == null)
            {
                this.onGetAllContestRulesCompletedDelegate = new SendOrPostCallback(this.OnGetAllContestRulesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllContestRulesDelegate, new object[] { contestType }, this.onEndGetAllContestRulesDelegate, this.onGetAllContestRulesCompletedDelegate, userState);
        }

        #endregion

        #region InsertTermsOfUse

        public int InsertTermsOfUse(TermsOfUseDTO termsOfUseDTO)
        {
            return base.Channel.InsertTermsOfUse(termsOfUseDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertTermsOfUse(TermsOfUseDTO termsOfUseDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertTermsOfUse(termsOfUseDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndInsertTermsOfUse(IAsyncResult result)
        {
            return base.Channel.EndInsertTermsOfUse(result);
        }

        private IAsyncResult OnBeginInsertTermsOfUse(object[] inValues, AsyncCallback callback, object asyncState)
        {
            TermsOfUseDTO termsOfUseDTO = (TermsOfUseDTO)inValues[0];
            return this.BeginInsertTermsOfUse(termsOfUseDTO, callback, asyncState);
        }

        private object[] OnEndInsertTermsOfUse(IAsyncResult result)
        {
            int retVal = this.EndInsertTermsOfUse(result);
            return new object[] { retVal };
        }

        private void OnInsertTermsOfUseCompleted(object state)
        {
            if (this.InsertTermsOfUseCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertTermsOfUseCompleted(this, new InsertTermsOfUseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertTermsOfUseAsync(TermsOfUseDTO termsOfUseDTO)
        {
            this.InsertTermsOfUseAsync(termsOfUseDTO, null);
        }

        public void InsertTermsOfUseAsync(TermsOfUseDTO termsOfUseDTO, object userState)
        {
            if (this.onBeginInsertTermsOfUseDelegate == null)
            {
                this.onBeginInsertTermsOfUseDelegate = new BeginOperationDelegate(this.OnBeginInsertTermsOfUse);
            }
            if (this.onEndInsertTermsOfUseDelegate == null)
            {
                this.onEndInsertTermsOfUseDelegate = new EndOperationDelegate(this.OnEndInsertTermsOfUse);
            }
            if (this.onInsertTermsOfUseCompletedDelegate == null)
            {
                this.onInsertTermsOfUseCompletedDelegate = new SendOrPostCallback(this.OnInsertTermsOfUseCompleted);
            }
            base.InvokeAsync(this.onBeginInsertTermsOfUseDelegate, new object[] { termsOfUseDTO }, this.onEndInsertTermsOfUseDelegate, this.onInsertTermsOfUseCompletedDelegate, userState);
        }

        #endregion

        #region UpdateTermsOfUse

        public void UpdateTermsOfUse(TermsOfUseDTO termsOfUseDTO)
        {
            base.Channel.UpdateTermsOfUse(termsOfUseDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateTermsOfUse(TermsOfUseDTO termsOfUseDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateTermsOfUse(termsOfUseDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateTermsOfUse(IAsyncResult result)
        {
            base.Channel.EndUpdateTermsOfUse(result);
        }

        private IAsyncResult OnBeginUpdateTermsOfUse(object[] inValues, AsyncCallback callback, object asyncState)
        {
            TermsOfUseDTO termsOfUseDTO = (TermsOfUseDTO)inValues[0];
            return this.BeginUpdateTermsOfUse(termsOfUseDTO, callback, asyncState);
        }

        private object[] OnEndUpdateTermsOfUse(IAsyncResult result)
        {
            this.EndUpdateTermsOfUse(result);
            return null;
        }

        private void OnUpdateTermsOfUseCompleted(object state)
        {
            if (this.UpdateTermsOfUseCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateTermsOfUseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateTermsOfUseAsync(TermsOfUseDTO termsOfUseDTO)
        {
            this.UpdateTermsOfUseAsync(termsOfUseDTO, null);
        }

        public void UpdateTermsOfUseAsync(TermsOfUseDTO termsOfUseDTO, object userState)
        {
            if (this.onBeginUpdateTermsOfUseDelegate == null)
            {
                this.onBeginUpdateTermsOfUseDelegate = new BeginOperationDelegate(this.OnBeginUpdateTermsOfUse);
            }
            if (this.onEndUpdateTermsOfUseDelegate == null)
            {
                this.onEndUpdateTermsOfUseDelegate = new EndOperationDelegate(this.OnEndUpdateTermsOfUse);
            }
            if (this.onUpdateTermsOfUseCompletedDelegate == null)
            {
                this.onUpdateTermsOfUseCompletedDelegate = new SendOrPostCallback(this.OnUpdateTermsOfUseCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateTermsOfUseDelegate, new object[] { termsOfUseDTO }, this.onEndUpdateTermsOfUseDelegate, this.onUpdateTermsOfUseCompletedDelegate, userState);
        }

        #endregion

        #region GetTermsOfUseByID

        public TermsOfUseDTO GetTermsOfUseByID(int termsOfUseDTO)
        {
            return base.Channel.GetTermsOfUseByID(termsOfUseDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetTermsOfUseByID(int termsOfUseDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTermsOfUseByID(termsOfUseDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TermsOfUseDTO EndGetTermsOfUseByID(IAsyncResult result)
        {
            return base.Channel.EndGetTermsOfUseByID(result);
        }

        private IAsyncResult OnBeginGetTermsOfUseByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int termsOfUseID = (int)inValues[0];
            return this.BeginGetTermsOfUseByID(termsOfUseID, callback, asyncState);
        }

        private object[] OnEndGetTermsOfUseByID(IAsyncResult result)
        {
            TermsOfUseDTO retVal = this.EndGetTermsOfUseByID(result);
            return new object[] { retVal };
        }

        private void OnGetTermsOfUseByIDCompleted(object state)
        {
            if (this.GetTermsOfUseByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetTermsOfUseByIDCompleted(this, new GetTermsOfUseByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTermsOfUseByIDAsync(int termsOfUseDTO)
        {
            this.GetTermsOfUseByIDAsync(termsOfUseDTO, null);
        }

        public void GetTermsOfUseByIDAsync(int termsOfUseDTO, object userState)
        {
            if (this.onBeginGetTermsOfUseByIDDelegate == null)
            {
                this.onBeginGetTermsOfUseByIDDelegate = new BeginOperationDelegate(this.OnBeginGetTermsOfUseByID);
            }
            if (this.onEndGetTermsOfUseByIDDelegate == null)
            {
                this.onEndGetTermsOfUseByIDDelegate = new EndOperationDelegate(this.OnEndGetTermsOfUseByID);
            }
            if (this.onGetTermsOfUseByIDCompletedDelegate == null)
            {
                this.onGetTermsOfUseByIDCompletedDelegate = new SendOrPostCallback(this.OnGetTermsOfUseByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetTermsOfUseByIDDelegate, new object[] { termsOfUseDTO }, this.onEndGetTermsOfUseByIDDelegate, this.onGetTermsOfUseByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetAllTermsOfUses

        public TermsOfUseDTO[] GetAllTermsOfUses()
        {
            return base.Channel.GetAllTermsOfUses();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllTermsOfUses(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllTermsOfUses(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TermsOfUseDTO[] EndGetAllTermsOfUses(IAsyncResult result)
        {
            return base.Channel.EndGetAllTermsOfUses(result);
        }

        private IAsyncResult OnBeginGetAllTermsOfUses(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllTermsOfUses(callback, asyncState);
        }

        private object[] OnEndGetAllTermsOfUses(IAsyncResult result)
        {
            TermsOfUseDTO[] retVal = this.EndGetAllTermsOfUses(result);
            return new object[] { retVal };
        }

        private void OnGetAllTermsOfUsesCompleted(object state)
        {
            if (this.GetAllTermsOfUsesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllTermsOfUsesCompleted(this, new GetAllTermsOfUsesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllTermsOfUsesAsync()
        {
            this.GetAllTermsOfUsesAsync(null);
        }

        public void GetAllTermsOfUsesAsync(object userState)
        {
            if (this.onBeginGetAllTermsOfUsesDelegate == null)
            {
                this.onBeginGetAllTermsOfUsesDelegate = new BeginOperationDelegate(this.OnBeginGetAllTermsOfUses);
            }
            if (this.onEndGetAllTermsOfUsesDelegate == null)
            {
                this.onEndGetAllTermsOfUsesDelegate = new EndOperationDelegate(this.OnEndGetAllTermsOfUses);
            }
            if (this.onGetAllTermsOfUsesCompletedDelegate == null)
            {
                this.onGetAllTermsOfUsesCompletedDelegate = new SendOrPostCallback(this.OnGetAllTermsOfUsesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllTermsOfUsesDelegate, null, this.onEndGetAllTermsOfUsesDelegate, this.onGetAllTermsOfUsesCompletedDelegate, userState);
        }

        #endregion

        #region InsertConfiguration

        public int InsertConfiguration(AlviVioConfigurationDTO configurationDTO)
        {
            return base.Channel.InsertConfiguration(configurationDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertConfiguration(AlviVioConfigurationDTO configurationDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertConfiguration(configurationDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndInsertConfiguration(IAsyncResult result)
        {
            return base.Channel.EndInsertConfiguration(result);
        }

        private IAsyncResult OnBeginInsertConfiguration(object[] inValues, AsyncCallback callback, object asyncState)
        {
            AlviVioConfigurationDTO configurationDTO = (AlviVioConfigurationDTO)inValues[0];
            return this.BeginInsertConfiguration(configurationDTO, callback, asyncState);
        }

        private object[] OnEndInsertConfiguration(IAsyncResult result)
        {
            int retVal = this.EndInsertConfiguration(result);
            return new object[] { retVal };
        }

        private void OnInsertConfigurationCompleted(object state)
        {
            if (this.InsertConfigurationCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertConfigurationCompleted(this, new InsertConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertConfigurationAsync(AlviVioConfigurationDTO configurationDTO)
        {
            this.InsertConfigurationAsync(configurationDTO, null);
        }

        public void InsertConfigurationAsync(AlviVioConfigurationDTO configurationDTO, object userState)
        {
            if (this.onBeginInsertConfigurationDelegate == null)
            {
                this.onBeginInsertConfigurationDelegate = new BeginOperationDelegate(this.OnBeginInsertConfiguration);
            }
            if (this.onEndInsertConfigurationDelegate == null)
            {
                this.onEndInsertConfigurationDelegate = new EndOperationDelegate(this.OnEndInsertConfiguration);
            }
            if (this.onInsertConfigurationCompletedDelegate == null)
            {
                this.onInsertConfigurationCompletedDelegate = new SendOrPostCallback(this.OnInsertConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginInsertConfigurationDelegate, new object[] { configurationDTO }, this.onEndInsertConfigurationDelegate, this.onInsertConfigurationCompletedDelegate, userState);
        }

        #endregion

        #region UpdateConfiguration

        public void UpdateConfiguration(AlviVioConfigurationDTO configurationDTO)
        {
            base.Channel.UpdateConfiguration(configurationDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateConfiguration(AlviVioConfigurationDTO configurationDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateConfiguration(configurationDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateConfiguration(IAsyncResult result)
        {
            base.Channel.EndUpdateConfiguration(result);
        }

        private IAsyncResult OnBeginUpdateConfiguration(object[] inValues, AsyncCallback callback, object asyncState)
        {
            AlviVioConfigurationDTO configurationDTO = (AlviVioConfigurationDTO)inValues[0];
            return this.BeginUpdateConfiguration(configurationDTO, callback, asyncState);
        }

        private object[] OnEndUpdateConfiguration(IAsyncResult result)
        {
            this.EndUpdateConfiguration(result);
            return null;
        }

        private void OnUpdateConfigurationCompleted(object state)
        {
            if (this.UpdateConfigurationCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateConfigurationCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateConfigurationAsync(AlviVioConfigurationDTO configurationDTO)
        {
            this.UpdateConfigurationAsync(configurationDTO, null);
        }

        public void UpdateConfigurationAsync(AlviVioConfigurationDTO configurationDTO, object userState)
        {
            if (this.onBeginUpdateConfigurationDelegate == null)
            {
                this.onBeginUpdateConfigurationDelegate = new BeginOperationDelegate(this.OnBeginUpdateConfiguration);
            }
            if (this.onEndUpdateConfigurationDelegate == null)
            {
                this.onEndUpdateConfigurationDelegate = new EndOperationDelegate(this.OnEndUpdateConfiguration);
            }
            if (this.onUpdateConfigurationCompletedDelegate == null)
            {
                this.onUpdateConfigurationCompletedDelegate = new SendOrPostCallback(this.OnUpdateConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateConfigurationDelegate, new object[] { configurationDTO }, this.onEndUpdateConfigurationDelegate, this.onUpdateConfigurationCompletedDelegate, userState);
        }

        #endregion

        #region GetConfigurationByID

        public AlviVioConfigurationDTO GetConfigurationByID(int configurationID)
        {
            return base.Channel.GetConfigurationByID(configurationID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetConfigurationByID(int configurationID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConfigurationByID(configurationID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AlviVioConfigurationDTO EndGetConfigurationByID(IAsyncResult result)
        {
            return base.Channel.EndGetConfigurationByID(result);
        }

        private IAsyncResult OnBeginGetConfigurationByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int configurationID = (int)inValues[0];
            return this.BeginGetConfigurationByID(configurationID, callback, asyncState);
        }

        private object[] OnEndGetConfigurationByID(IAsyncResult result)
        {
            AlviVioConfigurationDTO retVal = this.EndGetConfigurationByID(result);
            return new object[] { retVal };
        }

        private void OnGetConfigurationByIDCompleted(object state)
        {
            if (this.GetConfigurationByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetConfigurationByIDCompleted(this, new GetConfigurationByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConfigurationByIDAsync(int configurationID)
        {
            this.GetConfigurationByIDAsync(configurationID, null);
        }

        public void GetConfigurationByIDAsync(int configurationID, object userState)
        {
            if (this.onBeginGetConfigurationByIDDelegate == null)
            {
                this.onBeginGetConfigurationByIDDelegate = new BeginOperationDelegate(this.OnBeginGetConfigurationByID);
            }
            if (this.onEndGetConfigurationByIDDelegate == null)
            {
                this.onEndGetConfigurationByIDDelegate = new EndOperationDelegate(this.OnEndGetConfigurationByID);
            }
            if (this.onGetConfigurationByIDCompletedDelegate == null)
            {
                this.onGetConfigurationByIDCompletedDelegate = new SendOrPostCallback(this.OnGetConfigurationByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigurationByIDDelegate, new object[] { configurationID }, this.onEndGetConfigurationByIDDelegate, this.onGetConfigurationByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetAllConfigurations

        public AlviVioConfigurationDTO[] GetAllConfigurations()
        {
            return base.Channel.GetAllConfigurations();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllConfigurations(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllConfigurations(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AlviVioConfigurationDTO[] EndGetAllConfigurations(IAsyncResult result)
        {
            return base.Channel.EndGetAllConfigurations(result);
        }

        private IAsyncResult OnBeginGetAllConfigurations(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllConfigurations(callback, asyncState);
        }

        private object[] OnEndGetAllConfigurations(IAsyncResult result)
        {
            AlviVioConfigurationDTO[] retVal = this.EndGetAllConfigurations(result);
            return new object[] { retVal };
        }

        private void OnGetAllConfigurationsCompleted(object state)
        {
            if (this.GetAllConfigurationsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllConfigurationsCompleted(this, new GetAllConfigurationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllConfigurationsAsync()
        {
            this.GetAllConfigurationsAsync(null);
        }

        public void GetAllConfigurationsAsync(object userState)
        {
            if (this.onBeginGetAllConfigurationsDelegate == null)
            {
                this.onBeginGetAllConfigurationsDelegate = new BeginOperationDelegate(this.OnBeginGetAllConfigurations);
            }
            if (this.onEndGetAllConfigurationsDelegate == null)
            {
                this.onEndGetAllConfigurationsDelegate = new EndOperationDelegate(this.OnEndGetAllConfigurations);
            }
            if (this.onGetAllConfigurationsCompletedDelegate == null)
            {
                this.onGetAllConfigurationsCompletedDelegate = new SendOrPostCallback(this.OnGetAllConfigurationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllConfigurationsDelegate, null, this.onEndGetAllConfigurationsDelegate, this.onGetAllConfigurationsCompletedDelegate, userState);
        }

        #endregion

        #region GetConfigurationByKeyName

        public AlviVioConfigurationDTO GetConfigurationByKeyName(string keyName)
        {
            return base.Channel.GetConfigurationByKeyName(keyName);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetConfigurationByKeyName(string keyName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConfigurationByKeyName(keyName, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AlviVioConfigurationDTO EndGetConfigurationByKeyName(IAsyncResult result)
        {
            return base.Channel.EndGetConfigurationByKeyName(result);
        }

        private IAsyncResult OnBeginGetConfigurationByKeyName(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string keyName = (string)inValues[0];
            return this.BeginGetConfigurationByKeyName(keyName, callback, asyncState);
        }

        private object[] OnEndGetConfigurationByKeyName(IAsyncResult result)
        {
            AlviVioConfigurationDTO retVal = this.EndGetConfigurationByKeyName(result);
            return new object[] { retVal };
        }

        private void OnGetConfigurationByKeyNameCompleted(object state)
        {
            if (this.GetConfigurationByKeyNameCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetConfigurationByKeyNameCompleted(this, new GetConfigurationByKeyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConfigurationByKeyNameAsync(string keyName)
        {
            this.GetConfigurationByKeyNameAsync(keyName, null);
        }

        public void GetConfigurationByKeyNameAsync(string keyName, object userState)
        {
            if (this.onBeginGetConfigurationByKeyNameDelegate == null)
            {
                this.onBeginGetConfigurationByKeyNameDelegate = new BeginOperationDelegate(this.OnBeginGetConfigurationByKeyName);
            }
            if (this.onEndGetConfigurationByKeyNameDelegate == null)
            {
                this.onEndGetConfigurationByKeyNameDelegate = new EndOperationDelegate(this.OnEndGetConfigurationByKeyName);
            }
            if (this.onGetConfigurationByKeyNameCompletedDelegate == null)
            {
                this.onGetConfigurationByKeyNameCompletedDelegate = new SendOrPostCallback(this.OnGetConfigurationByKeyNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetConfigurationByKeyNameDelegate, new object[] { keyName }, this.onEndGetConfigurationByKeyNameDelegate, this.onGetConfigurationByKeyNameCompletedDelegate, userState);
        }

        #endregion

        #region InsertFAQAnswer

        public int InsertFAQAnswer(FAQAnswerDTO fAQAnswerDTO)
        {
            return base.Channel.InsertFAQAnswer(fAQAnswerDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertFAQAnswer(FAQAnswerDTO fAQAnswerDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertFAQAnswer(fAQAnswerDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndInsertFAQAnswer(IAsyncResult result)
        {
            return base.Channel.EndInsertFAQAnswer(result);
        }

        private IAsyncResult OnBeginInsertFAQAnswer(object[] inValues, AsyncCallback callback, object asyncState)
        {
            FAQAnswerDTO fAQAnswerDTO = (FAQAnswerDTO)inValues[0];
            return this.BeginInsertFAQAnswer(fAQAnswerDTO, callback, asyncState);
        }

        private object[] OnEndInsertFAQAnswer(IAsyncResult result)
        {
            int retVal = this.EndInsertFAQAnswer(result);
            return new object[] { retVal };
        }

        private void OnInsertFAQAnswerCompleted(object state)
        {
            if (this.InsertFAQAnswerCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertFAQAnswerCompleted(this, new InsertFAQAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertFAQAnswerAsync(FAQAnswerDTO fAQAnswerDTO)
        {
            this.InsertFAQAnswerAsync(fAQAnswerDTO, null);
        }

        public void InsertFAQAnswerAsync(FAQAnswerDTO fAQAnswerDTO, object userState)
        {
            if (this.onBeginInsertFAQAnswerDelegate == null)
            {
                this.onBeginInsertFAQAnswerDelegate = new BeginOperationDelegate(this.OnBeginInsertFAQAnswer);
            }
            if (this.onEndInsertFAQAnswerDelegate == null)
            {
                this.onEndInsertFAQAnswerDelegate = new EndOperationDelegate(this.OnEndInsertFAQAnswer);
            }
            if (this.onInsertFAQAnswerCompletedDelegate == null)
            {
                this.onInsertFAQAnswerCompletedDelegate = new SendOrPostCallback(this.OnInsertFAQAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginInsertFAQAnswerDelegate, new object[] { fAQAnswerDTO }, this.onEndInsertFAQAnswerDelegate, this.onInsertFAQAnswerCompletedDelegate, userState);
        }

        #endregion

        #region UpdateFAQAnswer

        public void UpdateFAQAnswer(FAQAnswerDTO fAQAnswerDTO)
        {
            base.Channel.UpdateFAQAnswer(fAQAnswerDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateFAQAnswer(FAQAnswerDTO fAQAnswerDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateFAQAnswer(fAQAnswerDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateFAQAnswer(IAsyncResult result)
        {
            base.Channel.EndUpdateFAQAnswer(result);
        }

        private IAsyncResult OnBeginUpdateFAQAnswer(object[] inValues, AsyncCallback callback, object asyncState)
        {
            FAQAnswerDTO fAQAnswerDTO = (FAQAnswerDTO)inValues[0];
            return this.BeginUpdateFAQAnswer(fAQAnswerDTO, callback, asyncState);
        }

        private object[] OnEndUpdateFAQAnswer(IAsyncResult result)
        {
            this.EndUpdateFAQAnswer(result);
            return null;
        }

        private void OnUpdateFAQAnswerCompleted(object state)
        {
            if (this.UpdateFAQAnswerCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateFAQAnswerCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateFAQAnswerAsync(FAQAnswerDTO fAQAnswerDTO)
        {
            this.UpdateFAQAnswerAsync(fAQAnswerDTO, null);
        }

        public void UpdateFAQAnswerAsync(FAQAnswerDTO fAQAnswerDTO, object userState)
        {
            if (this.onBeginUpdateFAQAnswerDelegate == null)
            {
                this.onBeginUpdateFAQAnswerDelegate = new BeginOperationDelegate(this.OnBeginUpdateFAQAnswer);
            }
            if (this.onEndUpdateFAQAnswerDelegate == null)
            {
                this.onEndUpdateFAQAnswerDelegate = new EndOperationDelegate(this.OnEndUpdateFAQAnswer);
            }
            if (this.onUpdateFAQAnswerCompletedDelegate == null)
            {
                this.onUpdateFAQAnswerCompletedDelegate = new SendOrPostCallback(this.OnUpdateFAQAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateFAQAnswerDelegate, new object[] { fAQAnswerDTO }, this.onEndUpdateFAQAnswerDelegate, this.onUpdateFAQAnswerCompletedDelegate, userState);
        }

        #endregion

        #region GetFAQAnswerByID

        public FAQAnswerDTO GetFAQAnswerByID(int fAQAnswerDTO)
        {
            return base.Channel.GetFAQAnswerByID(fAQAnswerDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetFAQAnswerByID(int fAQAnswerDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFAQAnswerByID(fAQAnswerDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FAQAnswerDTO EndGetFAQAnswerByID(IAsyncResult result)
        {
            return base.Channel.EndGetFAQAnswerByID(result);
        }

        private IAsyncResult OnBeginGetFAQAnswerByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int fAQAnswerID = (int)inValues[0];
            return this.BeginGetFAQAnswerByID(fAQAnswerID, callback, asyncState);
        }

        private object[] OnEndGetFAQAnswerByID(IAsyncResult result)
        {
            FAQAnswerDTO retVal = this.EndGetFAQAnswerByID(result);
            return new object[] { retVal };
        }

        private void OnGetFAQAnswerByIDCompleted(object state)
        {
            if (this.GetFAQAnswerByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetFAQAnswerByIDCompleted(this, new GetFAQAnswerByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFAQAnswerByIDAsync(int fAQAnswerDTO)
        {
            this.GetFAQAnswerByIDAsync(fAQAnswerDTO, null);
        }

        public void GetFAQAnswerByIDAsync(int fAQAnswerDTO, object userState)
        {
            if (this.onBeginGetFAQAnswerByIDDelegate == null)
            {
                this.onBeginGetFAQAnswerByIDDelegate = new BeginOperationDelegate(this.OnBeginGetFAQAnswerByID);
            }
            if (this.onEndGetFAQAnswerByIDDelegate == null)
            {
                this.onEndGetFAQAnswerByIDDelegate = new EndOperationDelegate(this.OnEndGetFAQAnswerByID);
            }
            if (this.onGetFAQAnswerByIDCompletedDelegate == null)
            {
                this.onGetFAQAnswerByIDCompletedDelegate = new SendOrPostCallback(this.OnGetFAQAnswerByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetFAQAnswerByIDDelegate, new object[] { fAQAnswerDTO }, this.onEndGetFAQAnswerByIDDelegate, this.onGetFAQAnswerByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetAllFAQAnswers

        public FAQAnswerDTO[] GetAllFAQAnswers()
        {
            return base.Channel.GetAllFAQAnswers();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllFAQAnswers(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFAQAnswers(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FAQAnswerDTO[] EndGetAllFAQAnswers(IAsyncResult result)
        {
            return base.Channel.EndGetAllFAQAnswers(result);
        }

        private IAsyncResult OnBeginGetAllFAQAnswers(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllFAQAnswers(callback, asyncState);
        }

        private object[] OnEndGetAllFAQAnswers(IAsyncResult result)
        {
            FAQAnswerDTO[] retVal = this.EndGetAllFAQAnswers(result);
            return new object[] { retVal };
        }

        private void OnGetAllFAQAnswersCompleted(object state)
        {
            if (this.GetAllFAQAnswersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllFAQAnswersCompleted(this, new GetAllFAQAnswersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllFAQAnswersAsync()
        {
            this.GetAllFAQAnswersAsync(null);
        }

        public void GetAllFAQAnswersAsync(object userState)
        {
            if (this.onBeginGetAllFAQAnswersDelegate == null)
            {
                this.onBeginGetAllFAQAnswersDelegate = new BeginOperationDelegate(this.OnBeginGetAllFAQAnswers);
            }
            if (this.onEndGetAllFAQAnswersDelegate == null)
            {
                this.onEndGetAllFAQAnswersDelegate = new EndOperationDelegate(this.OnEndGetAllFAQAnswers);
            }
            if (this.onGetAllFAQAnswersCompletedDelegate == null)
            {
                this.onGetAllFAQAnswersCompletedDelegate = new SendOrPostCallback(this.OnGetAllFAQAnswersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFAQAnswersDelegate, null, this.onEndGetAllFAQAnswersDelegate, this.onGetAllFAQAnswersCompletedDelegate, userState);
        }

        #endregion

        #region GetAllActiveFAQAnswers

        public FAQAnswerDTO[] GetAllActiveFAQAnswers()
        {
            return base.Channel.GetAllActiveFAQAnswers();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllActiveFAQAnswers(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllActiveFAQAnswers(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FAQAnswerDTO[] EndGetAllActiveFAQAnswers(IAsyncResult result)
        {
            return base.Channel.EndGetAllActiveFAQAnswers(result);
        }

        private IAsyncResult OnBeginGetAllActiveFAQAnswers(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllActiveFAQAnswers(callback, asyncState);
        }

        private object[] OnEndGetAllActiveFAQAnswers(IAsyncResult result)
        {
            FAQAnswerDTO[] retVal = this.EndGetAllActiveFAQAnswers(result);
            return new object[] { retVal };
        }

        private void OnGetAllActiveFAQAnswersCompleted(object state)
        {
            if (this.GetAllActiveFAQAnswersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllActiveFAQAnswersCompleted(this, new GetAllActiveFAQAnswersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllActiveFAQAnswersAsync()
        {
            this.GetAllActiveFAQAnswersAsync(null);
        }

        public void GetAllActiveFAQAnswersAsync(object userState)
        {
            if (this.onBeginGetAllActiveFAQAnswersDelegate == null)
            {
                this.onBeginGetAllActiveFAQAnswersDelegate = new BeginOperationDelegate(this.OnBeginGetAllActiveFAQAnswers);
            }
            if (this.onEndGetAllActiveFAQAnswersDelegate == null)
            {
                this.onEndGetAllActiveFAQAnswersDelegate = new EndOperationDelegate(this.OnEndGetAllActiveFAQAnswers);
            }
            if (this.onGetAllActiveFAQAnswersCompletedDelegate == null)
            {
                this.onGetAllActiveFAQAnswersCompletedDelegate = new SendOrPostCallback(this.OnGetAllActiveFAQAnswersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllActiveFAQAnswersDelegate, null, this.onEndGetAllActiveFAQAnswersDelegate, this.onGetAllActiveFAQAnswersCompletedDelegate, userState);
        }

        #endregion

        #region AddContestLanguage

        public int AddContestLanguage(ContestLanguageDTO contestLanguageDTO)
        {
            return base.Channel.AddContestLanguage(contestLanguageDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginAddContestLanguage(ContestLanguageDTO contestLanguageDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddContestLanguage(contestLanguageDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndAddContestLanguage(IAsyncResult result)
        {
            return base.Channel.EndAddContestLanguage(result);
        }

        private IAsyncResult OnBeginAddContestLanguage(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ContestLanguageDTO contestLanguageDTO = (ContestLanguageDTO)inValues[0];
            return this.BeginAddContestLanguage(contestLanguageDTO, callback, asyncState);
        }

        private object[] OnEndAddContestLanguage(IAsyncResult result)
        {
            int retVal = this.EndAddContestLanguage(result);
            return new object[] { retVal };
        }

        private void OnAddContestLanguageCompleted(object state)
        {
            if (this.AddContestLanguageCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.AddContestLanguageCompleted(this, new AddContestLanguageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddContestLanguageAsync(ContestLanguageDTO contestLanguageDTO)
        {
            this.AddContestLanguageAsync(contestLanguageDTO, null);
        }

        public void AddContestLanguageAsync(ContestLanguageDTO contestLanguageDTO, object userState)
        {
            if (this.onBeginAddContestLanguageDelegate == null)
            {
                this.onBeginAddContestLanguageDelegate = new BeginOperationDelegate(this.OnBeginAddContestLanguage);
            }
            if (this.onEndAddContestLanguageDelegate == null)
            {
                this.onEndAddContestLanguageDelegate = new EndOperationDelegate(this.OnEndAddContestLanguage);
            }
            if (this.onAddContestLanguageCompletedDelegate == null)
            {
                this.onAddContestLanguageCompletedDelegate = new SendOrPostCallback(this.OnAddContestLanguageCompleted);
            }
            base.InvokeAsync(this.onBeginAddContestLanguageDelegate, new object[] { contestLanguageDTO }, this.onEndAddContestLanguageDelegate, this.onAddContestLanguageCompletedDelegate, userState);
        }

        #endregion

        #region UpdateContestLanguage

        public void UpdateContestLanguage(ContestLanguageDTO contestLanguageDTO)
        {
            base.Channel.UpdateContestLanguage(contestLanguageDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateContestLanguage(ContestLanguageDTO contestLanguageDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateContestLanguage(contestLanguageDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateContestLanguage(IAsyncResult result)
        {
            base.Channel.EndUpdateContestLanguage(result);
        }

        private IAsyncResult OnBeginUpdateContestLanguage(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ContestLanguageDTO contestLanguageDTO = (ContestLanguageDTO)inValues[0];
            return this.BeginUpdateContestLanguage(contestLanguageDTO, callback, asyncState);
        }

        private object[] OnEndUpdateContestLanguage(IAsyncResult result)
        {
            this.EndUpdateContestLanguage(result);
            return null;
        }

        private void OnUpdateContestLanguageCompleted(object state)
        {
            if (this.UpdateContestLanguageCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateContestLanguageCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateContestLanguageAsync(ContestLanguageDTO contestLanguageDTO)
        {
            this.UpdateContestLanguageAsync(contestLanguageDTO, null);
        }

        public void UpdateContestLanguageAsync(ContestLanguageDTO contestLanguageDTO, object userState)
        {
            if (this.onBeginUpdateContestLanguageDelegate == null)
            {
                this.onBeginUpdateContestLanguageDelegate = new BeginOperationDelegate(this.OnBeginUpdateContestLanguage);
            }
            if (this.onEndUpdateContestLanguageDelegate == null)
            {
                this.onEndUpdateContestLanguageDelegate = new EndOperationDelegate(this.OnEndUpdateContestLanguage);
            }
            if (this.onUpdateContestLanguageCompletedDelegate == null)
            {
                this.onUpdateContestLanguageCompletedDelegate = new SendOrPostCallback(this.OnUpdateContestLanguageCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateContestLanguageDelegate, new object[] { contestLanguageDTO }, this.onEndUpdateContestLanguageDelegate, this.onUpdateContestLanguageCompletedDelegate, userState);
        }

        #endregion

        #region GetContestLanguageByID

        public ContestLanguageDTO GetContestLanguageByID(int contestLanguageID)
        {
            return base.Channel.GetContestLanguageByID(contestLanguageID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetContestLanguageByID(int contestLanguageID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContestLanguageByID(contestLanguageID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContestLanguageDTO EndGetContestLanguageByID(IAsyncResult result)
        {
            return base.Channel.EndGetContestLanguageByID(result);
        }

        private IAsyncResult OnBeginGetContestLanguageByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int contestLanguageID = (int)inValues[0];
            return this.BeginGetContestLanguageByID(contestLanguageID, callback, asyncState);
        }

        private object[] OnEndGetContestLanguageByID(IAsyncResult result)
        {
            ContestLanguageDTO retVal = this.EndGetContestLanguageByID(result);
            return new object[] { retVal };
        }

        private void OnGetContestLanguageByIDCompleted(object state)
        {
            if (this.GetContestLanguageByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetContestLanguageByIDCompleted(this, new GetContestLanguageByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetContestLanguageByIDAsync(int contestLanguageID)
        {
            this.GetContestLanguageByIDAsync(contestLanguageID, null);
        }

        public void GetContestLanguageByIDAsync(int contestLanguageID, object userState)
        {
            if (this.onBeginGetContestLanguageByIDDelegate == null)
            {
                this.onBeginGetContestLanguageByIDDelegate = new BeginOperationDelegate(this.OnBeginGetContestLanguageByID);
            }
            if (this.onEndGetContestLanguageByIDDelegate == null)
            {
                this.onEndGetContestLanguageByIDDelegate = new EndOperationDelegate(this.OnEndGetContestLanguageByID);
            }
            if (this.onGetContestLanguageByIDCompletedDelegate == null)
            {
                this.onGetContestLanguageByIDCompletedDelegate = new SendOrPostCallback(this.OnGetContestLanguageByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetContestLanguageByIDDelegate, new object[] { contestLanguageID }, this.onEndGetContestLanguageByIDDelegate, this.onGetContestLanguageByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetActiveLanguageList

        public ContestLanguageDTO[] GetActiveLanguageList()
        {
            return base.Channel.GetActiveLanguageList();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetActiveLanguageList(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActiveLanguageList(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContestLanguageDTO[] EndGetActiveLanguageList(IAsyncResult result)
        {
            return base.Channel.EndGetActiveLanguageList(result);
        }

        private IAsyncResult OnBeginGetActiveLanguageList(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetActiveLanguageList(callback, asyncState);
        }

        private object[] OnEndGetActiveLanguageList(IAsyncResult result)
        {
            ContestLanguageDTO[] retVal = this.EndGetActiveLanguageList(result);
            return new object[] { retVal };
        }

        private void OnGetActiveLanguageListCompleted(object state)
        {
            if (this.GetActiveLanguageListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetActiveLanguageListCompleted(this, new GetActiveLanguageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetActiveLanguageListAsync()
        {
            this.GetActiveLanguageListAsync(null);
        }

        public void GetActiveLanguageListAsync(object userState)
        {
            if (this.onBeginGetActiveLanguageListDelegate == null)
            {
                this.onBeginGetActiveLanguageListDelegate = new BeginOperationDelegate(this.OnBeginGetActiveLanguageList);
            }
            if (this.onEndGetActiveLanguageListDelegate == null)
            {
                this.onEndGetActiveLanguageListDelegate = new EndOperationDelegate(this.OnEndGetActiveLanguageList);
            }
            if (this.onGetActiveLanguageListCompletedDelegate == null)
            {
                this.onGetActiveLanguageListCompletedDelegate = new SendOrPostCallback(this.OnGetActiveLanguageListCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveLanguageListDelegate, null, this.onEndGetActiveLanguageListDelegate, this.onGetActiveLanguageListCompletedDelegate, userState);
        }

        #endregion

        #region GetAllLanguageList

        public ContestLanguageDTO[] GetAllLanguageList()
        {
            return base.Channel.GetAllLanguageList();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllLanguageList(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllLanguageList(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContestLanguageDTO[] EndGetAllLanguageList(IAsyncResult result)
        {
            return base.Channel.EndGetAllLanguageList(result);
        }

        private IAsyncResult OnBeginGetAllLanguageList(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllLanguageList(callback, asyncState);
        }

        private object[] OnEndGetAllLanguageList(IAsyncResult result)
        {
            ContestLanguageDTO[] retVal = this.EndGetAllLanguageList(result);
            return new object[] { retVal };
        }

        private void OnGetAllLanguageListCompleted(object state)
        {
            if (this.GetAllLanguageListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllLanguageListCompleted(this, new GetAllLanguageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllLanguageListAsync()
        {
            this.GetAllLanguageListAsync(null);
        }

        public void GetAllLanguageListAsync(object userState)
        {
            if (this.onBeginGetAllLanguageListDelegate == null)
            {
                this.onBeginGetAllLanguageListDelegate = new BeginOperationDelegate(this.OnBeginGetAllLanguageList);
            }
            if (this.onEndGetAllLanguageListDelegate == null)
            {
                this.onEndGetAllLanguageListDelegate = new EndOperationDelegate(this.OnEndGetAllLanguageList);
            }
            if (this.onGetAllLanguageListCompletedDelegate == null)
            {
                this.onGetAllLanguageListCompletedDelegate = new SendOrPostCallback(this.OnGetAllLanguageListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllLanguageListDelegate, null, this.onEndGetAllLanguageListDelegate, this.onGetAllLanguageListCompletedDelegate, userState);
        }

        #endregion

        #region AddResourceLanguageData

        public int AddResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO)
        {
            return base.Channel.AddResourceLanguageData(resourceLanguageDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginAddResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddResourceLanguageData(resourceLanguageDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndAddResourceLanguageData(IAsyncResult result)
        {
            return base.Channel.EndAddResourceLanguageData(result);
        }

        private IAsyncResult OnBeginAddResourceLanguageData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ResourceLanguageDTO resourceLanguageDTO = (ResourceLanguageDTO)inValues[0];
            return this.BeginAddResourceLanguageData(resourceLanguageDTO, callback, asyncState);
        }

        private object[] OnEndAddResourceLanguageData(IAsyncResult result)
        {
            int retVal = this.EndAddResourceLanguageData(result);
            return new object[] { retVal };
        }

        private void OnAddResourceLanguageDataCompleted(object state)
        {
            if (this.AddResourceLanguageDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.AddResourceLanguageDataCompleted(this, new AddResourceLanguageDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddResourceLanguageDataAsync(ResourceLanguageDTO resourceLanguageDTO)
        {
            this.AddResourceLanguageDataAsync(resourceLanguageDTO, null);
        }

        public void AddResourceLanguageDataAsync(ResourceLanguageDTO resourceLanguageDTO, object userState)
        {
            if (this.onBeginAddResourceLanguageDataDelegate == null)
            {
                this.onBeginAddResourceLanguageDataDelegate = new BeginOperationDelegate(this.OnBeginAddResourceLanguageData);
            }
            if (this.onEndAddResourceLanguageDataDelegate == null)
            {
                this.onEndAddResourceLanguageDataDelegate = new EndOperationDelegate(this.OnEndAddResourceLanguageData);
            }
            if (this.onAddResourceLanguageDataCompletedDelegate == null)
            {
                this.onAddResourceLanguageDataCompletedDelegate = new SendOrPostCallback(this.OnAddResourceLanguageDataCompleted);
            }
            base.InvokeAsync(this.onBeginAddResourceLanguageDataDelegate, new object[] { resourceLanguageDTO }, this.onEndAddResourceLanguageDataDelegate, this.onAddResourceLanguageDataCompletedDelegate, userState);
        }

        #endregion

        #region UpdateResourceLanguageData

        public void UpdateResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO)
        {
            base.Channel.UpdateResourceLanguageData(resourceLanguageDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginUpdateResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateResourceLanguageData(resourceLanguageDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndUpdateResourceLanguageData(IAsyncResult result)
        {
            base.Channel.EndUpdateResourceLanguageData(result);
        }

        private IAsyncResult OnBeginUpdateResourceLanguageData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            ResourceLanguageDTO resourceLanguageDTO = (ResourceLanguageDTO)inValues[0];
            return this.BeginUpdateResourceLanguageData(resourceLanguageDTO, callback, asyncState);
        }

        private object[] OnEndUpdateResourceLanguageData(IAsyncResult result)
        {
            this.EndUpdateResourceLanguageData(result);
            return null;
        }

        private void OnUpdateResourceLanguageDataCompleted(object state)
        {
            if (this.UpdateResourceLanguageDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.UpdateResourceLanguageDataCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateResourceLanguageDataAsync(ResourceLanguageDTO resourceLanguageDTO)
        {
            this.UpdateResourceLanguageDataAsync(resourceLanguageDTO, null);
        }

        public void UpdateResourceLanguageDataAsync(ResourceLanguageDTO resourceLanguageDTO, object userState)
        {
            if (this.onBeginUpdateResourceLanguageDataDelegate == null)
            {
                this.onBeginUpdateResourceLanguageDataDelegate = new BeginOperationDelegate(this.OnBeginUpdateResourceLanguageData);
            }
            if (this.onEndUpdateResourceLanguageDataDelegate == null)
            {
                this.onEndUpdateResourceLanguageDataDelegate = new EndOperationDelegate(this.OnEndUpdateResourceLanguageData);
            }
            if (this.onUpdateResourceLanguageDataCompletedDelegate == null)
            {
                this.onUpdateResourceLanguageDataCompletedDelegate = new SendOrPostCallback(this.OnUpdateResourceLanguageDataCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateResourceLanguageDataDelegate, new object[] { resourceLanguageDTO }, this.onEndUpdateResourceLanguageDataDelegate, this.onUpdateResourceLanguageDataCompletedDelegate, userState);
        }

        #endregion

        #region RemoveResourceLanguageData

        public void RemoveResourceLanguageData(int resourceLanguageDataID)
        {
            base.Channel.RemoveResourceLanguageData(resourceLanguageDataID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginRemoveResourceLanguageData(int resourceLanguageDataID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveResourceLanguageData(resourceLanguageDataID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndRemoveResourceLanguageData(IAsyncResult result)
        {
            base.Channel.EndRemoveResourceLanguageData(result);
        }

        private IAsyncResult OnBeginRemoveResourceLanguageData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int resourceLanguageDataID = (int)inValues[0];
            return this.BeginRemoveResourceLanguageData(resourceLanguageDataID, callback, asyncState);
        }

        private object[] OnEndRemoveResourceLanguageData(IAsyncResult result)
        {
            this.EndRemoveResourceLanguageData(result);
            return null;
        }

        private void OnRemoveResourceLanguageDataCompleted(object state)
        {
            if (this.RemoveResourceLanguageDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.RemoveResourceLanguageDataCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveResourceLanguageDataAsync(int resourceLanguageDataID)
        {
            this.RemoveResourceLanguageDataAsync(resourceLanguageDataID, null);
        }

        public void RemoveResourceLanguageDataAsync(int resourceLanguageDataID, object userState)
        {
            if (this.onBeginRemoveResourceLanguageDataDelegate == null)
            {
                this.onBeginRemoveResourceLanguageDataDelegate = new BeginOperationDelegate(this.OnBeginRemoveResourceLanguageData);
            }
            if (this.onEndRemoveResourceLanguageDataDelegate == null)
            {
                this.onEndRemoveResourceLanguageDataDelegate = new EndOperationDelegate(this.OnEndRemoveResourceLanguageData);
            }
            if (this.onRemoveResourceLanguageDataCompletedDelegate == null)
            {
                this.onRemoveResourceLanguageDataCompletedDelegate = new SendOrPostCallback(this.OnRemoveResourceLanguageDataCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveResourceLanguageDataDelegate, new object[] { resourceLanguageDataID }, this.onEndRemoveResourceLanguageDataDelegate, this.onRemoveResourceLanguageDataCompletedDelegate, userState);
        }

        #endregion

        #region GetResourceLanguageDataByID

        public ResourceLanguageDTO GetResourceLanguageDataByID(int resourceLanguageDataID)
        {
            return base.Channel.GetResourceLanguageDataByID(resourceLanguageDataID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetResourceLanguageDataByID(int resourceLanguageDataID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResourceLanguageDataByID(resourceLanguageDataID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO EndGetResourceLanguageDataByID(IAsyncResult result)
        {
            return base.Channel.EndGetResourceLanguageDataByID(result);
        }

        private IAsyncResult OnBeginGetResourceLanguageDataByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int resourceLanguageDataID = (int)inValues[0];
            return this.BeginGetResourceLanguageDataByID(resourceLanguageDataID, callback, asyncState);
        }

        private object[] OnEndGetResourceLanguageDataByID(IAsyncResult result)
        {
            ResourceLanguageDTO retVal = this.EndGetResourceLanguageDataByID(result);
            return new object[] { retVal };
        }

        private void OnGetResourceLanguageDataByIDCompleted(object state)
        {
            if (this.GetResourceLanguageDataByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceLanguageDataByIDCompleted(this, new GetResourceLanguageDataByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResourceLanguageDataByIDAsync(int resourceLanguageDataID)
        {
            this.GetResourceLanguageDataByIDAsync(resourceLanguageDataID, null);
        }

        public void GetResourceLanguageDataByIDAsync(int resourceLanguageDataID, object userState)
        {
            if (this.onBeginGetResourceLanguageDataByIDDelegate == null)
            {
                this.onBeginGetResourceLanguageDataByIDDelegate = new BeginOperationDelegate(this.OnBeginGetResourceLanguageDataByID);
            }
            if (this.onEndGetResourceLanguageDataByIDDelegate == null)
            {
                this.onEndGetResourceLanguageDataByIDDelegate = new EndOperationDelegate(this.OnEndGetResourceLanguageDataByID);
            }
            if (this.onGetResourceLanguageDataByIDCompletedDelegate == null)
            {
                this.onGetResourceLanguageDataByIDCompletedDelegate = new SendOrPostCallback(this.OnGetResourceLanguageDataByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetResourceLanguageDataByIDDelegate, new object[] { resourceLanguageDataID }, this.onEndGetResourceLanguageDataByIDDelegate, this.onGetResourceLanguageDataByIDCompletedDelegate, userState);
        }

        #endregion

        #region GetAllResourceLanguageList

        public ResourceLanguageDTO[] GetAllResourceLanguageList()
        {
            return base.Channel.GetAllResourceLanguageList();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllResourceLanguageList(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllResourceLanguageList(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO[] EndGetAllResourceLanguageList(IAsyncResult result)
        {
            return base.Channel.EndGetAllResourceLanguageList(result);
        }

        private IAsyncResult OnBeginGetAllResourceLanguageList(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllResourceLanguageList(callback, asyncState);
        }

        private object[] OnEndGetAllResourceLanguageList(IAsyncResult result)
        {
            ResourceLanguageDTO[] retVal = this.EndGetAllResourceLanguageList(result);
            return new object[] { retVal };
        }

        private void OnGetAllResourceLanguageListCompleted(object state)
        {
            if (this.GetAllResourceLanguageListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllResourceLanguageListCompleted(this, new GetAllResourceLanguageListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllResourceLanguageListAsync()
        {
            this.GetAllResourceLanguageListAsync(null);
        }

        public void GetAllResourceLanguageListAsync(object userState)
        {
            if (this.onBeginGetAllResourceLanguageListDelegate == null)
            {
                this.onBeginGetAllResourceLanguageListDelegate = new BeginOperationDelegate(this.OnBeginGetAllResourceLanguageList);
            }
            if (this.onEndGetAllResourceLanguageListDelegate == null)
            {
                this.onEndGetAllResourceLanguageListDelegate = new EndOperationDelegate(this.OnEndGetAllResourceLanguageList);
            }
            if (this.onGetAllResourceLanguageListCompletedDelegate == null)
            {
                this.onGetAllResourceLanguageListCompletedDelegate = new SendOrPostCallback(this.OnGetAllResourceLanguageListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllResourceLanguageListDelegate, null, this.onEndGetAllResourceLanguageListDelegate, this.onGetAllResourceLanguageListCompletedDelegate, userState);
        }

        #endregion

        #region GetResourceLanguageListByLanguageID

        public ResourceLanguageDTO[] GetResourceLanguageListByLanguageID(int languageID)
        {
            return base.Channel.GetResourceLanguageListByLanguageID(languageID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetResourceLanguageListByLanguageID(int languageID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResourceLanguageListByLanguageID(languageID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO[] EndGetResourceLanguageListByLanguageID(IAsyncResult result)
        {
            return base.Channel.EndGetResourceLanguageListByLanguageID(result);
        }

        private IAsyncResult OnBeginGetResourceLanguageListByLanguageID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int languageID = (int)inValues[0];
            return this.BeginGetResourceLanguageListByLanguageID(languageID, callback, asyncState);
        }

        private object[] OnEndGetResourceLanguageListByLanguageID(IAsyncResult result)
        {
            ResourceLanguageDTO[] retVal = this.EndGetResourceLanguageListByLanguageID(result);
            return new object[] { retVal };
        }

        private void OnGetResourceLanguageListByLanguageIDCompleted(object state)
        {
            if (this.GetResourceLanguageListByLanguageIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceLanguageListByLanguageIDCompleted(this, new GetResourceLanguageListByLanguageIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResourceLanguageListByLanguageIDAsync(int languageID)
        {
            this.GetResourceLanguageListByLanguageIDAsync(languageID, null);
        }

        public void GetResourceLanguageListByLanguageIDAsync(int languageID, object userState)
        {
            if (this.onBeginGetResourceLanguageListByLanguageIDDelegate == null)
            {
                this.onBeginGetResourceLanguageListByLanguageIDDelegate = new BeginOperationDelegate(this.OnBeginGetResourceLanguageListByLanguageID);
            }
            if (this.onEndGetResourceLanguageListByLanguageIDDelegate == null)
            {
                this.onEndGetResourceLanguageListByLanguageIDDelegate = new EndOperationDelegate(this.OnEndGetResourceLanguageListByLanguageID);
            }
            if (this.onGetResourceLanguageListByLanguageIDCompletedDelegate == null)
            {
                this.onGetResourceLanguageListByLanguageIDCompletedDelegate = new SendOrPostCallback(this.OnGetResourceLanguageListByLanguageIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetResourceLanguageListByLanguageIDDelegate, new object[] { languageID }, this.onEndGetResourceLanguageListByLanguageIDDelegate, this.onGetResourceLanguageListByLanguageIDCompletedDelegate, userState);
        }

        #endregion

        #region GetResourceLanguageListByLangSuffix

        public ResourceLanguageDTO[] GetResourceLanguageListByLangSuffix(string langSuffix)
        {
            return base.Channel.GetResourceLanguageListByLangSuffix(langSuffix);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetResourceLanguageListByLangSuffix(string langSuffix, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResourceLanguageListByLangSuffix(langSuffix, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO[] EndGetResourceLanguageListByLangSuffix(IAsyncResult result)
        {
            return base.Channel.EndGetResourceLanguageListByLangSuffix(result);
        }

        private IAsyncResult OnBeginGetResourceLanguageListByLangSuffix(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string langSuffix = (string)inValues[0];
            return this.BeginGetResourceLanguageListByLangSuffix(langSuffix, callback, asyncState);
        }

        private object[] OnEndGetResourceLanguageListByLangSuffix(IAsyncResult result)
        {
            ResourceLanguageDTO[] retVal = this.EndGetResourceLanguageListByLangSuffix(result);
            return new object[] { retVal };
        }

        private void OnGetResourceLanguageListByLangSuffixCompleted(object state)
        {
            if (this.GetResourceLanguageListByLangSuffixCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceLanguageListByLangSuffixCompleted(this, new GetResourceLanguageListByLangSuffixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResourceLanguageListByLangSuffixAsync(string langSuffix)
        {
            this.GetResourceLanguageListByLangSuffixAsync(langSuffix, null);
        }

        public void GetResourceLanguageListByLangSuffixAsync(string langSuffix, object userState)
        {
            if (this.onBeginGetResourceLanguageListByLangSuffixDelegate == null)
            {
                this.onBeginGetResourceLanguageListByLangSuffixDelegate = new BeginOperationDelegate(this.OnBeginGetResourceLanguageListByLangSuffix);
            }
            if (this.onEndGetResourceLanguageListByLangSuffixDelegate == null)
            {
                this.onEndGetResourceLanguageListByLangSuffixDelegate = new EndOperationDelegate(this.OnEndGetResourceLanguageListByLangSuffix);
            }
            if (this.onGetResourceLanguageListByLangSuffixCompletedDelegate == null)
            {
                this.onGetResourceLanguageListByLangSuffixCompletedDelegate = new SendOrPostCallback(this.OnGetResourceLanguageListByLangSuffixCompleted);
            }
            base.InvokeAsync(this.onBeginGetResourceLanguageListByLangSuffixDelegate, new object[] { langSuffix }, this.onEndGetResourceLanguageListByLangSuffixDelegate, this.onGetResourceLanguageListByLangSuffixCompletedDelegate, userState);
        }

        #endregion

        #region GetResourceLanguageByLangSuffix

        public ResourceLanguageDTO GetResourceLanguageByLangSuffix(string keyName, string langSuffix)
        {
            return base.Channel.GetResourceLanguageByLangSuffix(keyName, langSuffix);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetResourceLanguageByLangSuffix(string keyName, string langSuffix, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResourceLanguageByLangSuffix(keyName, langSuffix, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO EndGetResourceLanguageByLangSuffix(IAsyncResult result)
        {
            return base.Channel.EndGetResourceLanguageByLangSuffix(result);
        }

        private IAsyncResult OnBeginGetResourceLanguageByLangSuffix(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string keyName = (string)inValues[0];
            string langSuffix = (string)inValues[1];
            return this.BeginGetResourceLanguageByLangSuffix(keyName, langSuffix, callback, asyncState);
        }

        private object[] OnEndGetResourceLanguageByLangSuffix(IAsyncResult result)
        {
            ResourceLanguageDTO retVal = this.EndGetResourceLanguageByLangSuffix(result);
            return new object[] { retVal };
        }

        private void OnGetResourceLanguageByLangSuffixCompleted(object state)
        {
            if (this.GetResourceLanguageByLangSuffixCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceLanguageByLangSuffixCompleted(this, new GetResourceLanguageByLangSuffixCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResourceLanguageByLangSuffixAsync(string keyName, string langSuffix)
        {
            this.GetResourceLanguageByLangSuffixAsync(keyName, langSuffix, null);
        }

        public void GetResourceLanguageByLangSuffixAsync(string keyName, string langSuffix, object userState)
        {
            if (this.onBeginGetResourceLanguageByLangSuffixDelegate == null)
            {
                this.onBeginGetResourceLanguageByLangSuffixDelegate = new BeginOperationDelegate(this.OnBeginGetResourceLanguageByLangSuffix);
            }
            if (this.onEndGetResourceLanguageByLangSuffixDelegate == null)
            {
                this.onEndGetResourceLanguageByLangSuffixDelegate = new EndOperationDelegate(this.OnEndGetResourceLanguageByLangSuffix);
            }
            if (this.onGetResourceLanguageByLangSuffixCompletedDelegate == null)
            {
                this.onGetResourceLanguageByLangSuffixCompletedDelegate = new SendOrPostCallback(this.OnGetResourceLanguageByLangSuffixCompleted);
            }
            base.InvokeAsync(this.onBeginGetResourceLanguageByLangSuffixDelegate, new object[] { keyName, langSuffix }, this.onEndGetResourceLanguageByLangSuffixDelegate, this.onGetResourceLanguageByLangSuffixCompletedDelegate, userState);
        }

        #endregion

        #region GetResourceLanguageByLanguageID

        public ResourceLanguageDTO GetResourceLanguageByLanguageID(string keyName, int languageID)
        {
            return base.Channel.GetResourceLanguageByLanguageID(keyName, languageID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetResourceLanguageByLanguageID(string keyName, int languageID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetResourceLanguageByLanguageID(keyName, languageID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ResourceLanguageDTO EndGetResourceLanguageByLanguageID(IAsyncResult result)
        {
            return base.Channel.EndGetResourceLanguageByLanguageID(result);
        }

        private IAsyncResult OnBeginGetResourceLanguageByLanguageID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            string keyName = (string)inValues[0];
            int languageID = (int)inValues[1];
            return this.BeginGetResourceLanguageByLanguageID(keyName, languageID, callback, asyncState);
        }

        private object[] OnEndGetResourceLanguageByLanguageID(IAsyncResult result)
        {
            ResourceLanguageDTO retVal = this.EndGetResourceLanguageByLanguageID(result);
            return new object[] { retVal };
        }

        private void OnGetResourceLanguageByLanguageIDCompleted(object state)
        {
            if (this.GetResourceLanguageByLanguageIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetResourceLanguageByLanguageIDCompleted(this, new GetResourceLanguageByLanguageIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetResourceLanguageByLanguageIDAsync(string keyName, int languageID)
        {
            this.GetResourceLanguageByLanguageIDAsync(keyName, languageID, null);
        }

        public void GetResourceLanguageByLanguageIDAsync(string keyName, int languageID, object userState)
        {
            if (this.onBeginGetResourceLanguageByLanguageIDDelegate == null)
            {
                this.onBeginGetResourceLanguageByLanguageIDDelegate = new BeginOperationDelegate(this.OnBeginGetResourceLanguageByLanguageID);
            }
            if (this.onEndGetResourceLanguageByLanguageIDDelegate == null)
            {
                this.onEndGetResourceLanguageByLanguageIDDelegate = new EndOperationDelegate(this.OnEndGetResourceLanguageByLanguageID);
            }
            if (this.onGetResourceLanguageByLanguageIDCompletedDelegate == null)
            {
                this.onGetResourceLanguageByLanguageIDCompletedDelegate = new SendOrPostCallback(this.OnGetResourceLanguageByLanguageIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetResourceLanguageByLanguageIDDelegate, new object[] { keyName, languageID }, this.onEndGetResourceLanguageByLanguageIDDelegate, this.onGetResourceLanguageByLanguageIDCompletedDelegate, userState);
        }

        #endregion

        #region InsertUpdateMultiLangTranslationData

        public int InsertUpdateMultiLangTranslationData(MultiLangTranslationDataDTO multiLangTranslationDataDTO)
        {
            return base.Channel.InsertUpdateMultiLangTranslationData(multiLangTranslationDataDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertUpdateMultiLangTranslationData(MultiLangTranslationDataDTO multiLangTranslationDataDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateMultiLangTranslationData(multiLangTranslationDataDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndInsertUpdateMultiLangTranslationData(IAsyncResult result)
        {
            return base.Channel.EndInsertUpdateMultiLangTranslationData(result);
        }

        private IAsyncResult OnBeginInsertUpdateMultiLangTranslationData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            MultiLangTranslationDataDTO multiLangTranslationDataDTO = (MultiLangTranslationDataDTO)inValues[0];
            return this.BeginInsertUpdateMultiLangTranslationData(multiLangTranslationDataDTO, callback, asyncState);
        }

        private object[] OnEndInsertUpdateMultiLangTranslationData(IAsyncResult result)
        {
            int retVal = this.EndInsertUpdateMultiLangTranslationData(result);
            return new object[] { retVal };
        }

        private void OnInsertUpdateMultiLangTranslationDataCompleted(object state)
        {
            if (this.InsertUpdateMultiLangTranslationDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertUpdateMultiLangTranslationDataCompleted(this, new InsertUpdateMultiLangTranslationDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertUpdateMultiLangTranslationDataAsync(MultiLangTranslationDataDTO multiLangTranslationDataDTO)
        {
            this.InsertUpdateMultiLangTranslationDataAsync(multiLangTranslationDataDTO, null);
        }

        public void InsertUpdateMultiLangTranslationDataAsync(MultiLangTranslationDataDTO multiLangTranslationDataDTO, object userState)
        {
            if (this.onBeginInsertUpdateMultiLangTranslationDataDelegate == null)
            {
                this.onBeginInsertUpdateMultiLangTranslationDataDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateMultiLangTranslationData);
            }
            if (this.onEndInsertUpdateMultiLangTranslationDataDelegate == null)
            {
                this.onEndInsertUpdateMultiLangTranslationDataDelegate = new EndOperationDelegate(this.OnEndInsertUpdateMultiLangTranslationData);
            }
            if (this.onInsertUpdateMultiLangTranslationDataCompletedDelegate == null)
            {
                this.onInsertUpdateMultiLangTranslationDataCompletedDelegate = new SendOrPostCallback(this.OnInsertUpdateMultiLangTranslationDataCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateMultiLangTranslationDataDelegate, new object[] { multiLangTranslationDataDTO }, this.onEndInsertUpdateMultiLangTranslationDataDelegate, this.onInsertUpdateMultiLangTranslationDataCompletedDelegate, userState);
        }

        #endregion

        #region GetAllMultiLangTranslationDataList

        public MultiLangTranslationDataDTO[] GetAllMultiLangTranslationDataList()
        {
            return base.Channel.GetAllMultiLangTranslationDataList();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAllMultiLangTranslationDataList(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMultiLangTranslationDataList(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultiLangTranslationDataDTO[] EndGetAllMultiLangTranslationDataList(IAsyncResult result)
        {
            return base.Channel.EndGetAllMultiLangTranslationDataList(result);
        }

        private IAsyncResult OnBeginGetAllMultiLangTranslationDataList(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAllMultiLangTranslationDataList(callback, asyncState);
        }

        private object[] OnEndGetAllMultiLangTranslationDataList(IAsyncResult result)
        {
            MultiLangTranslationDataDTO[] retVal = this.EndGetAllMultiLangTranslationDataList(result);
            return new object[] { retVal };
        }

        private void OnGetAllMultiLangTranslationDataListCompleted(object state)
        {
            if (this.GetAllMultiLangTranslationDataListCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAllMultiLangTranslationDataListCompleted(this, new GetAllMultiLangTranslationDataListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllMultiLangTranslationDataListAsync()
        {
            this.GetAllMultiLangTranslationDataListAsync(null);
        }

        public void GetAllMultiLangTranslationDataListAsync(object userState)
        {
            if (this.onBeginGetAllMultiLangTranslationDataListDelegate == null)
            {
                this.onBeginGetAllMultiLangTranslationDataListDelegate = new BeginOperationDelegate(this.OnBeginGetAllMultiLangTranslationDataList);
            }
            if (this.onEndGetAllMultiLangTranslationDataListDelegate == null)
            {
                this.onEndGetAllMultiLangTranslationDataListDelegate = new EndOperationDelegate(this.OnEndGetAllMultiLangTranslationDataList);
            }
            if (this.onGetAllMultiLangTranslationDataListCompletedDelegate == null)
            {
                this.onGetAllMultiLangTranslationDataListCompletedDelegate = new SendOrPostCallback(this.OnGetAllMultiLangTranslationDataListCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllMultiLangTranslationDataListDelegate, null, this.onEndGetAllMultiLangTranslationDataListDelegate, this.onGetAllMultiLangTranslationDataListCompletedDelegate, userState);
        }

        #endregion

        #region GetMultiLangTranslationByTranslationID

        public MultiLangTranslationDataDTO[] GetMultiLangTranslationByTranslationID(int translationID)
        {
            return base.Channel.GetMultiLangTranslationByTranslationID(translationID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMultiLangTranslationByTranslationID(int translationID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMultiLangTranslationByTranslationID(translationID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultiLangTranslationDataDTO[] EndGetMultiLangTranslationByTranslationID(IAsyncResult result)
        {
            return base.Channel.EndGetMultiLangTranslationByTranslationID(result);
        }

        private IAsyncResult OnBeginGetMultiLangTranslationByTranslationID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int translationID = (int)inValues[0];
            return this.BeginGetMultiLangTranslationByTranslationID(translationID, callback, asyncState);
        }

        private object[] OnEndGetMultiLangTranslationByTranslationID(IAsyncResult result)
        {
            MultiLangTranslationDataDTO[] retVal = this.EndGetMultiLangTranslationByTranslationID(result);
            return new object[] { retVal };
        }

        private void OnGetMultiLangTranslationByTranslationIDCompleted(object state)
        {
            if (this.GetMultiLangTranslationByTranslationIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMultiLangTranslationByTranslationIDCompleted(this, new GetMultiLangTranslationByTranslationIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMultiLangTranslationByTranslationIDAsync(int translationID)
        {
            this.GetMultiLangTranslationByTranslationIDAsync(translationID, null);
        }

        public void GetMultiLangTranslationByTranslationIDAsync(int translationID, object userState)
        {
            if (this.onBeginGetMultiLangTranslationByTranslationIDDelegate == null)
            {
                this.onBeginGetMultiLangTranslationByTranslationIDDelegate = new BeginOperationDelegate(this.OnBeginGetMultiLangTranslationByTranslationID);
            }
            if (this.onEndGetMultiLangTranslationByTranslationIDDelegate == null)
            {
                this.onEndGetMultiLangTranslationByTranslationIDDelegate = new EndOperationDelegate(this.OnEndGetMultiLangTranslationByTranslationID);
            }
            if (this.onGetMultiLangTranslationByTranslationIDCompletedDelegate == null)
            {
                this.onGetMultiLangTranslationByTranslationIDCompletedDelegate = new SendOrPostCallback(this.OnGetMultiLangTranslationByTranslationIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMultiLangTranslationByTranslationIDDelegate, new object[] { translationID }, this.onEndGetMultiLangTranslationByTranslationIDDelegate, this.onGetMultiLangTranslationByTranslationIDCompletedDelegate, userState);
        }

        #endregion

        #region GetMultiLangTranslationByTranslationIDAndLang

        public MultiLangTranslationDataDTO GetMultiLangTranslationByTranslationIDAndLang(int translationID, int languageID)
        {
            return base.Channel.GetMultiLangTranslationByTranslationIDAndLang(translationID, languageID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMultiLangTranslationByTranslationIDAndLang(int translationID, int languageID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMultiLangTranslationByTranslationIDAndLang(translationID, languageID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultiLangTranslationDataDTO EndGetMultiLangTranslationByTranslationIDAndLang(IAsyncResult result)
        {
            return base.Channel.EndGetMultiLangTranslationByTranslationIDAndLang(result);
        }

        private IAsyncResult OnBeginGetMultiLangTranslationByTranslationIDAndLang(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int translationID = (int)inValues[0];
            int languageID = (int)inValues[1];
            return this.BeginGetMultiLangTranslationByTranslationIDAndLang(translationID, languageID, callback, asyncState);
        }

        private object[] OnEndGetMultiLangTranslationByTranslationIDAndLang(IAsyncResult result)
        {
            MultiLangTranslationDataDTO retVal = this.EndGetMultiLangTranslationByTranslationIDAndLang(result);
            return new object[] { retVal };
        }

        private void OnGetMultiLangTranslationByTranslationIDAndLangCompleted(object state)
        {
            if (this.GetMultiLangTranslationByTranslationIDAndLangCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMultiLangTranslationByTranslationIDAndLangCompleted(this, new GetMultiLangTranslationByTranslationIDAndLangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMultiLangTranslationByTranslationIDAndLangAsync(int translationID, int languageID)
        {
            this.GetMultiLangTranslationByTranslationIDAndLangAsync(translationID, languageID, null);
        }

        public void GetMultiLangTranslationByTranslationIDAndLangAsync(int translationID, int languageID, object userState)
        {
            if (this.onBeginGetMultiLangTranslationByTranslationIDAndLangDelegate == null)
            {
                this.onBeginGetMultiLangTranslationByTranslationIDAndLangDelegate = new BeginOperationDelegate(this.OnBeginGetMultiLangTranslationByTranslationIDAndLang);
            }
            if (this.onEndGetMultiLangTranslationByTranslationIDAndLangDelegate == null)
            {
                this.onEndGetMultiLangTranslationByTranslationIDAndLangDelegate = new EndOperationDelegate(this.OnEndGetMultiLangTranslationByTranslationIDAndLang);
            }
            if (this.onGetMultiLangTranslationByTranslationIDAndLangCompletedDelegate == null)
            {
                this.onGetMultiLangTranslationByTranslationIDAndLangCompletedDelegate = new SendOrPostCallback(this.OnGetMultiLangTranslationByTranslationIDAndLangCompleted);
            }
            base.InvokeAsync(this.onBeginGetMultiLangTranslationByTranslationIDAndLangDelegate, new object[] { translationID, languageID }, this.onEndGetMultiLangTranslationByTranslationIDAndLangDelegate, this.onGetMultiLangTranslationByTranslationIDAndLangCompletedDelegate, userState);
        }

        #endregion

        #region GetMultiLangTranslationByID

        public MultiLangTranslationDataDTO GetMultiLangTranslationByID(int multiLangTranslationDataID)
        {
            return base.Channel.GetMultiLangTranslationByID(multiLangTranslationDataID);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetMultiLangTranslationByID(int multiLangTranslationDataID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMultiLangTranslationByID(multiLangTranslationDataID, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MultiLangTranslationDataDTO EndGetMultiLangTranslationByID(IAsyncResult result)
        {
            return base.Channel.EndGetMultiLangTranslationByID(result);
        }

        private IAsyncResult OnBeginGetMultiLangTranslationByID(object[] inValues, AsyncCallback callback, object asyncState)
        {
            int multiLangTranslationDataID = (int)inValues[0];
            return this.BeginGetMultiLangTranslationByID(multiLangTranslationDataID, callback, asyncState);
        }

        private object[] OnEndGetMultiLangTranslationByID(IAsyncResult result)
        {
            MultiLangTranslationDataDTO retVal = this.EndGetMultiLangTranslationByID(result);
            return new object[] { retVal };
        }

        private void OnGetMultiLangTranslationByIDCompleted(object state)
        {
            if (this.GetMultiLangTranslationByIDCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetMultiLangTranslationByIDCompleted(this, new GetMultiLangTranslationByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetMultiLangTranslationByIDAsync(int multiLangTranslationDataID)
        {
            this.GetMultiLangTranslationByIDAsync(multiLangTranslationDataID, null);
        }

        public void GetMultiLangTranslationByIDAsync(int multiLangTranslationDataID, object userState)
        {
            if (this.onBeginGetMultiLangTranslationByIDDelegate == null)
            {
                this.onBeginGetMultiLangTranslationByIDDelegate = new BeginOperationDelegate(this.OnBeginGetMultiLangTranslationByID);
            }
            if (this.onEndGetMultiLangTranslationByIDDelegate == null)
            {
                this.onEndGetMultiLangTranslationByIDDelegate = new EndOperationDelegate(this.OnEndGetMultiLangTranslationByID);
            }
            if (this.onGetMultiLangTranslationByIDCompletedDelegate == null)
            {
                this.onGetMultiLangTranslationByIDCompletedDelegate = new SendOrPostCallback(this.OnGetMultiLangTranslationByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetMultiLangTranslationByIDDelegate, new object[] { multiLangTranslationDataID }, this.onEndGetMultiLangTranslationByIDDelegate, this.onGetMultiLangTranslationByIDCompletedDelegate, userState);
        }

        #endregion

        #region InsertUpdateAppMetaData

        public void InsertUpdateAppMetaData(AppMetaDataDTO appMetaDataDTO)
        {
            base.Channel.InsertUpdateAppMetaData(appMetaDataDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertUpdateAppMetaData(AppMetaDataDTO appMetaDataDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateAppMetaData(appMetaDataDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndInsertUpdateAppMetaData(IAsyncResult result)
        {
            base.Channel.EndInsertUpdateAppMetaData(result);
        }

        private IAsyncResult OnBeginInsertUpdateAppMetaData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            AppMetaDataDTO appMetaDataDTO = (AppMetaDataDTO)inValues[0];
            return this.BeginInsertUpdateAppMetaData(appMetaDataDTO, callback, asyncState);
        }

        private object[] OnEndInsertUpdateAppMetaData(IAsyncResult result)
        {
            this.EndInsertUpdateAppMetaData(result);
            return null;
        }

        private void OnInsertUpdateAppMetaDataCompleted(object state)
        {
            if (this.InsertUpdateAppMetaDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.InsertUpdateAppMetaDataCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertUpdateAppMetaDataAsync(AppMetaDataDTO appMetaDataDTO)
        {
            this.InsertUpdateAppMetaDataAsync(appMetaDataDTO, null);
        }

        public void InsertUpdateAppMetaDataAsync(AppMetaDataDTO appMetaDataDTO, object userState)
        {
            if (this.onBeginInsertUpdateAppMetaDataDelegate == null)
            {
                this.onBeginInsertUpdateAppMetaDataDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateAppMetaData);
            }
            if (this.onEndInsertUpdateAppMetaDataDelegate == null)
            {
                this.onEndInsertUpdateAppMetaDataDelegate = new EndOperationDelegate(this.OnEndInsertUpdateAppMetaData);
            }
            if (this.onInsertUpdateAppMetaDataCompletedDelegate == null)
            {
                this.onInsertUpdateAppMetaDataCompletedDelegate = new SendOrPostCallback(this.OnInsertUpdateAppMetaDataCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateAppMetaDataDelegate, new object[] { appMetaDataDTO }, this.onEndInsertUpdateAppMetaDataDelegate, this.onInsertUpdateAppMetaDataCompletedDelegate, userState);
        }

        #endregion

        #region GetAppMetaData

        public AppMetaDataDTO GetAppMetaData()
        {
            return base.Channel.GetAppMetaData();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetAppMetaData(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAppMetaData(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AppMetaDataDTO EndGetAppMetaData(IAsyncResult result)
        {
            return base.Channel.EndGetAppMetaData(result);
        }

        private IAsyncResult OnBeginGetAppMetaData(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetAppMetaData(callback, asyncState);
        }

        private object[] OnEndGetAppMetaData(IAsyncResult result)
        {
            AppMetaDataDTO retVal = this.EndGetAppMetaData(result);
            return new object[] { retVal };
        }

        private void OnGetAppMetaDataCompleted(object state)
        {
            if (this.GetAppMetaDataCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetAppMetaDataCompleted(this, new GetAppMetaDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAppMetaDataAsync()
        {
            this.GetAppMetaDataAsync(null);
        }

        public void GetAppMetaDataAsync(object userState)
        {
            if (this.onBeginGetAppMetaDataDelegate == null)
            {
                this.onBeginGetAppMetaDataDelegate = new BeginOperationDelegate(this.OnBeginGetAppMetaData);
            }
            if (this.onEndGetAppMetaDataDelegate == null)
            {
                this.onEndGetAppMetaDataDelegate = new EndOperationDelegate(this.OnEndGetAppMetaData);
            }
            if (this.onGetAppMetaDataCompletedDelegate == null)
            {
                this.onGetAppMetaDataCompletedDelegate = new SendOrPostCallback(this.OnGetAppMetaDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetAppMetaDataDelegate, null, this.onEndGetAppMetaDataDelegate, this.onGetAppMetaDataCompletedDelegate, userState);
        }

        #endregion

        #region GetLatestVersionDetails

        public AppVersionDTO GetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO)
        {
            return base.Channel.GetLatestVersionDetails(appMetaDataDTO);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLatestVersionDetails(appMetaDataDTO, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AppVersionDTO EndGetLatestVersionDetails(IAsyncResult result)
        {
            return base.Channel.EndGetLatestVersionDetails(result);
        }

        private IAsyncResult OnBeginGetLatestVersionDetails(object[] inValues, AsyncCallback callback, object asyncState)
        {
            AppMetaDataDTO appMetaDataDTO = (AppMetaDataDTO)inValues[0];
            return this.BeginGetLatestVersionDetails(appMetaDataDTO, callback, asyncState);
        }

        private object[] OnEndGetLatestVersionDetails(IAsyncResult result)
        {
            AppVersionDTO retVal = this.EndGetLatestVersionDetails(result);
            return new object[] { retVal };
        }

        private void OnGetLatestVersionDetailsCompleted(object state)
        {
            if (this.GetLatestVersionDetailsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetLatestVersionDetailsCompleted(this, new GetLatestVersionDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLatestVersionDetailsAsync(AppMetaDataDTO appMetaDataDTO)
        {
            this.GetLatestVersionDetailsAsync(appMetaDataDTO, null);
        }

        public void GetLatestVersionDetailsAsync(AppMetaDataDTO appMetaDataDTO, object userState)
        {
            if (this.onBeginGetLatestVersionDetailsDelegate == null)
            {
                this.onBeginGetLatestVersionDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetLatestVersionDetails);
            }
            if (this.onEndGetLatestVersionDetailsDelegate == null)
            {
                this.onEndGetLatestVersionDetailsDelegate = new EndOperationDelegate(this.OnEndGetLatestVersionDetails);
            }
            if (this.onGetLatestVersionDetailsCompletedDelegate == null)
            {
                this.onGetLatestVersionDetailsCompletedDelegate = new SendOrPostCallback(this.OnGetLatestVersionDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLatestVersionDetailsDelegate, new object[] { appMetaDataDTO }, this.onEndGetLatestVersionDetailsDelegate, this.onGetLatestVersionDetailsCompletedDelegate, userState);
        }

        #endregion

        #region GetDateTimeUTCNow

        public DateTime GetDateTimeUTCNow()
        {
            return base.Channel.GetDateTimeUTCNow();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetDateTimeUTCNow(AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDateTimeUTCNow(callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DateTime EndGetDateTimeUTCNow(IAsyncResult result)
        {
            return base.Channel.EndGetDateTimeUTCNow(result);
        }

        private IAsyncResult OnBeginGetDateTimeUTCNow(object[] inValues, AsyncCallback callback, object asyncState)
        {
            return this.BeginGetDateTimeUTCNow(callback, asyncState);
        }

        private object[] OnEndGetDateTimeUTCNow(IAsyncResult result)
        {
            DateTime retVal = this.EndGetDateTimeUTCNow(result);
            return new object[] { retVal };
        }

        private void OnGetDateTimeUTCNowCompleted(object state)
        {
            if (this.GetDateTimeUTCNowCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                this.GetDateTimeUTCNowCompleted(this, new GetDateTimeUTCNowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetDateTimeUTCNowAsync()
        {
            this.GetDateTimeUTCNowAsync(null);
        }

        public void GetDateTimeUTCNowAsync(object userState)
        {
            if (this.onBeginGetDateTimeUTCNowDelegate == null)
            {
                this.onBeginGetDateTimeUTCNowDelegate = new BeginOperationDelegate(this.OnBeginGetDateTimeUTCNow);
            }
            if (this.onEndGetDateTimeUTCNowDelegate == null)
            {
                this.onEndGetDateTimeUTCNowDelegate = new EndOperationDelegate(this.OnEndGetDateTimeUTCNow);
            }
            if (this.onGetDateTimeUTCNowCompletedDelegate == null)
            {
                this.onGetDateTimeUTCNowCompletedDelegate = new SendOrPostCallback(this.OnGetDateTimeUTCNowCompleted);
            }
            base.InvokeAsync(this.onBeginGetDateTimeUTCNowDelegate, null, this.onEndGetDateTimeUTCNowDelegate, this.onGetDateTimeUTCNowCompletedDelegate, userState);
        }

        #endregion
    }
}
