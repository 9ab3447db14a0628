namespace FendeVik
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IContestFrameWorkService")]
    public interface IContestFrameWorkService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertContestRule", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertContestRuleResponse")]
        int InsertContestRule(ContestRuleDTO contestRuleDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertContestRule", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertContestRuleResponse")]
        System.IAsyncResult BeginInsertContestRule(ContestRuleDTO contestRuleDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertContestRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateContestRule", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateContestRuleResponse")]
        void UpdateContestRule(ContestRuleDTO contestRuleDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateContestRule", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateContestRuleResponse")]
        System.IAsyncResult BeginUpdateContestRule(ContestRuleDTO contestRuleDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContestRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetContestRuleByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetContestRuleByIDResponse")]
        ContestRuleDTO GetContestRuleByID(int contestRuleID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetContestRuleByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetContestRuleByIDResponse")]
        System.IAsyncResult BeginGetContestRuleByID(int contestRuleID, System.AsyncCallback callback, object asyncState);
        
        ContestRuleDTO EndGetContestRuleByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllContestRules", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllContestRulesResponse")]
        ContestRuleDTO[] GetAllContestRules(int contestType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllContestRules", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllContestRulesResponse")]
        System.IAsyncResult BeginGetAllContestRules(int contestType, System.AsyncCallback callback, object asyncState);
        
        ContestRuleDTO[] EndGetAllContestRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertTermsOfUse", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertTermsOfUseResponse")]
        int InsertTermsOfUse(TermsOfUseDTO termsOfUseDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertTermsOfUse", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertTermsOfUseResponse")]
        System.IAsyncResult BeginInsertTermsOfUse(TermsOfUseDTO termsOfUseDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertTermsOfUse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateTermsOfUse", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateTermsOfUseResponse")]
        void UpdateTermsOfUse(TermsOfUseDTO termsOfUseDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateTermsOfUse", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateTermsOfUseResponse")]
        System.IAsyncResult BeginUpdateTermsOfUse(TermsOfUseDTO termsOfUseDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateTermsOfUse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetTermsOfUseByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetTermsOfUseByIDResponse")]
        TermsOfUseDTO GetTermsOfUseByID(int termsOfUseDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetTermsOfUseByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetTermsOfUseByIDResponse")]
        System.IAsyncResult BeginGetTermsOfUseByID(int termsOfUseDTO, System.AsyncCallback callback, object asyncState);
        
        TermsOfUseDTO EndGetTermsOfUseByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllTermsOfUses", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllTermsOfUsesResponse")]
        TermsOfUseDTO[] GetAllTermsOfUses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllTermsOfUses", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllTermsOfUsesResponse")]
        System.IAsyncResult BeginGetAllTermsOfUses(System.AsyncCallback callback, object asyncState);
        
        TermsOfUseDTO[] EndGetAllTermsOfUses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertConfiguration", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertConfigurationResponse")]
        int InsertConfiguration(AlviVioConfigurationDTO configurationDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertConfiguration", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertConfigurationResponse")]
        System.IAsyncResult BeginInsertConfiguration(AlviVioConfigurationDTO configurationDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateConfiguration", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateConfigurationResponse")]
        void UpdateConfiguration(AlviVioConfigurationDTO configurationDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateConfiguration", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateConfigurationResponse")]
        System.IAsyncResult BeginUpdateConfiguration(AlviVioConfigurationDTO configurationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateConfiguration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetConfigurationByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetConfigurationByIDResponse")]
        AlviVioConfigurationDTO GetConfigurationByID(int configurationID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetConfigurationByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetConfigurationByIDResponse")]
        System.IAsyncResult BeginGetConfigurationByID(int configurationID, System.AsyncCallback callback, object asyncState);
        
        AlviVioConfigurationDTO EndGetConfigurationByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllConfigurations", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllConfigurationsResponse")]
        AlviVioConfigurationDTO[] GetAllConfigurations();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllConfigurations", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllConfigurationsResponse")]
        System.IAsyncResult BeginGetAllConfigurations(System.AsyncCallback callback, object asyncState);
        
        AlviVioConfigurationDTO[] EndGetAllConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetConfigurationByKeyName", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetConfigurationByKeyNameResponse")]
        AlviVioConfigurationDTO GetConfigurationByKeyName(string keyName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetConfigurationByKeyName", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetConfigurationByKeyNameResponse")]
        System.IAsyncResult BeginGetConfigurationByKeyName(string keyName, System.AsyncCallback callback, object asyncState);
        
        AlviVioConfigurationDTO EndGetConfigurationByKeyName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertFAQAnswer", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertFAQAnswerResponse")]
        int InsertFAQAnswer(FAQAnswerDTO fAQAnswerDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertFAQAnswer", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertFAQAnswerResponse")]
        System.IAsyncResult BeginInsertFAQAnswer(FAQAnswerDTO fAQAnswerDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertFAQAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateFAQAnswer", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateFAQAnswerResponse")]
        void UpdateFAQAnswer(FAQAnswerDTO fAQAnswerDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateFAQAnswer", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateFAQAnswerResponse")]
        System.IAsyncResult BeginUpdateFAQAnswer(FAQAnswerDTO fAQAnswerDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFAQAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetFAQAnswerByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetFAQAnswerByIDResponse")]
        FAQAnswerDTO GetFAQAnswerByID(int fAQAnswerDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetFAQAnswerByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetFAQAnswerByIDResponse")]
        System.IAsyncResult BeginGetFAQAnswerByID(int fAQAnswerDTO, System.AsyncCallback callback, object asyncState);
        
        FAQAnswerDTO EndGetFAQAnswerByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllFAQAnswers", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllFAQAnswersResponse")]
        FAQAnswerDTO[] GetAllFAQAnswers();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllFAQAnswers", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllFAQAnswersResponse")]
        System.IAsyncResult BeginGetAllFAQAnswers(System.AsyncCallback callback, object asyncState);
        
        FAQAnswerDTO[] EndGetAllFAQAnswers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllActiveFAQAnswers", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllActiveFAQAnswersResponse")]
        FAQAnswerDTO[] GetAllActiveFAQAnswers();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllActiveFAQAnswers", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllActiveFAQAnswersResponse")]
        System.IAsyncResult BeginGetAllActiveFAQAnswers(System.AsyncCallback callback, object asyncState);
        
        FAQAnswerDTO[] EndGetAllActiveFAQAnswers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/AddContestLanguage", ReplyAction="http://tempuri.org/IContestFrameWorkService/AddContestLanguageResponse")]
        int AddContestLanguage(ContestLanguageDTO contestLanguageDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/AddContestLanguage", ReplyAction="http://tempuri.org/IContestFrameWorkService/AddContestLanguageResponse")]
        System.IAsyncResult BeginAddContestLanguage(ContestLanguageDTO contestLanguageDTO, System.AsyncCallback callback, object asyncState);
        
        int EndAddContestLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateContestLanguage", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateContestLanguageResponse")]
        void UpdateContestLanguage(ContestLanguageDTO contestLanguageDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateContestLanguage", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateContestLanguageResponse")]
        System.IAsyncResult BeginUpdateContestLanguage(ContestLanguageDTO contestLanguageDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateContestLanguage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetContestLanguageByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetContestLanguageByIDResponse")]
        ContestLanguageDTO GetContestLanguageByID(int contestLanguageID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetContestLanguageByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetContestLanguageByIDResponse")]
        System.IAsyncResult BeginGetContestLanguageByID(int contestLanguageID, System.AsyncCallback callback, object asyncState);
        
        ContestLanguageDTO EndGetContestLanguageByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetActiveLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetActiveLanguageListResponse")]
        ContestLanguageDTO[] GetActiveLanguageList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetActiveLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetActiveLanguageListResponse")]
        System.IAsyncResult BeginGetActiveLanguageList(System.AsyncCallback callback, object asyncState);
        
        ContestLanguageDTO[] EndGetActiveLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllLanguageListResponse")]
        ContestLanguageDTO[] GetAllLanguageList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllLanguageListResponse")]
        System.IAsyncResult BeginGetAllLanguageList(System.AsyncCallback callback, object asyncState);
        
        ContestLanguageDTO[] EndGetAllLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/AddResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/AddResourceLanguageDataResponse")]
        int AddResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/AddResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/AddResourceLanguageDataResponse")]
        System.IAsyncResult BeginAddResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO, System.AsyncCallback callback, object asyncState);
        
        int EndAddResourceLanguageData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/UpdateResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateResourceLanguageDataResponse")]
        void UpdateResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/UpdateResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/UpdateResourceLanguageDataResponse")]
        System.IAsyncResult BeginUpdateResourceLanguageData(ResourceLanguageDTO resourceLanguageDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateResourceLanguageData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/RemoveResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/RemoveResourceLanguageDataResponse")]
        void RemoveResourceLanguageData(int resourceLanguageDataID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/RemoveResourceLanguageData", ReplyAction="http://tempuri.org/IContestFrameWorkService/RemoveResourceLanguageDataResponse")]
        System.IAsyncResult BeginRemoveResourceLanguageData(int resourceLanguageDataID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveResourceLanguageData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageDataByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageDataByIDResponse")]
        ResourceLanguageDTO GetResourceLanguageDataByID(int resourceLanguageDataID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageDataByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageDataByIDResponse")]
        System.IAsyncResult BeginGetResourceLanguageDataByID(int resourceLanguageDataID, System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO EndGetResourceLanguageDataByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllResourceLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllResourceLanguageListResponse")]
        ResourceLanguageDTO[] GetAllResourceLanguageList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllResourceLanguageList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllResourceLanguageListResponse")]
        System.IAsyncResult BeginGetAllResourceLanguageList(System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO[] EndGetAllResourceLanguageList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLanguageID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLanguageIDRespon" +
            "se")]
        ResourceLanguageDTO[] GetResourceLanguageListByLanguageID(int languageID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLanguageID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLanguageIDRespon" +
            "se")]
        System.IAsyncResult BeginGetResourceLanguageListByLanguageID(int languageID, System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO[] EndGetResourceLanguageListByLanguageID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLangSuffix", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLangSuffixResponse")]
        ResourceLanguageDTO[] GetResourceLanguageListByLangSuffix(string langSuffix);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLangSuffix", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageListByLangSuffixResponse")]
        System.IAsyncResult BeginGetResourceLanguageListByLangSuffix(string langSuffix, System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO[] EndGetResourceLanguageListByLangSuffix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLangSuffix", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLangSuffixResponse")]
        ResourceLanguageDTO GetResourceLanguageByLangSuffix(string keyName, string langSuffix);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLangSuffix", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLangSuffixResponse")]
        System.IAsyncResult BeginGetResourceLanguageByLangSuffix(string keyName, string langSuffix, System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO EndGetResourceLanguageByLangSuffix(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLanguageID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLanguageIDResponse")]
        ResourceLanguageDTO GetResourceLanguageByLanguageID(string keyName, int languageID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLanguageID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetResourceLanguageByLanguageIDResponse")]
        System.IAsyncResult BeginGetResourceLanguageByLanguageID(string keyName, int languageID, System.AsyncCallback callback, object asyncState);
        
        ResourceLanguageDTO EndGetResourceLanguageByLanguageID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertUpdateMultiLangTranslationData", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertUpdateMultiLangTranslationDataRespon" +
            "se")]
        int InsertUpdateMultiLangTranslationData(MultiLangTranslationDataDTO multiLangTranslationDataDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertUpdateMultiLangTranslationData", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertUpdateMultiLangTranslationDataRespon" +
            "se")]
        System.IAsyncResult BeginInsertUpdateMultiLangTranslationData(MultiLangTranslationDataDTO multiLangTranslationDataDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertUpdateMultiLangTranslationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAllMultiLangTranslationDataList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllMultiLangTranslationDataListResponse")]
        MultiLangTranslationDataDTO[] GetAllMultiLangTranslationDataList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAllMultiLangTranslationDataList", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAllMultiLangTranslationDataListResponse")]
        System.IAsyncResult BeginGetAllMultiLangTranslationDataList(System.AsyncCallback callback, object asyncState);
        
        MultiLangTranslationDataDTO[] EndGetAllMultiLangTranslationDataList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDResponse")]
        MultiLangTranslationDataDTO[] GetMultiLangTranslationByTranslationID(int translationID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDResponse")]
        System.IAsyncResult BeginGetMultiLangTranslationByTranslationID(int translationID, System.AsyncCallback callback, object asyncState);
        
        MultiLangTranslationDataDTO[] EndGetMultiLangTranslationByTranslationID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDAndLang", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDAndLangRespons" +
            "e")]
        MultiLangTranslationDataDTO GetMultiLangTranslationByTranslationIDAndLang(int translationID, int languageID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDAndLang", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByTranslationIDAndLangRespons" +
            "e")]
        System.IAsyncResult BeginGetMultiLangTranslationByTranslationIDAndLang(int translationID, int languageID, System.AsyncCallback callback, object asyncState);
        
        MultiLangTranslationDataDTO EndGetMultiLangTranslationByTranslationIDAndLang(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByIDResponse")]
        MultiLangTranslationDataDTO GetMultiLangTranslationByID(int multiLangTranslationDataID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByID", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetMultiLangTranslationByIDResponse")]
        System.IAsyncResult BeginGetMultiLangTranslationByID(int multiLangTranslationDataID, System.AsyncCallback callback, object asyncState);
        
        MultiLangTranslationDataDTO EndGetMultiLangTranslationByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/InsertUpdateAppMetaData", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertUpdateAppMetaDataResponse")]
        void InsertUpdateAppMetaData(AppMetaDataDTO appMetaDataDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/InsertUpdateAppMetaData", ReplyAction="http://tempuri.org/IContestFrameWorkService/InsertUpdateAppMetaDataResponse")]
        System.IAsyncResult BeginInsertUpdateAppMetaData(AppMetaDataDTO appMetaDataDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUpdateAppMetaData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetAppMetaData", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAppMetaDataResponse")]
        AppMetaDataDTO GetAppMetaData();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetAppMetaData", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetAppMetaDataResponse")]
        System.IAsyncResult BeginGetAppMetaData(System.AsyncCallback callback, object asyncState);
        
        AppMetaDataDTO EndGetAppMetaData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetLatestVersionDetails", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetLatestVersionDetailsResponse")]
        AppVersionDTO GetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetLatestVersionDetails", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetLatestVersionDetailsResponse")]
        System.IAsyncResult BeginGetLatestVersionDetails(AppMetaDataDTO appMetaDataDTO, System.AsyncCallback callback, object asyncState);
        
        AppVersionDTO EndGetLatestVersionDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestFrameWorkService/GetDateTimeUTCNow", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetDateTimeUTCNowResponse")]
        System.DateTime GetDateTimeUTCNow();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestFrameWorkService/GetDateTimeUTCNow", ReplyAction="http://tempuri.org/IContestFrameWorkService/GetDateTimeUTCNowResponse")]
        System.IAsyncResult BeginGetDateTimeUTCNow(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndGetDateTimeUTCNow(System.IAsyncResult result);
    }
}
