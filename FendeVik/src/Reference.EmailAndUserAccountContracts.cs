namespace FendeVik {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IEmailService")]
    public interface IEmailService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendMailToUserByMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByMailTypeResponse")]
        bool SendMailToUserByMailType(FendeVik.UserAccountDTO userAccountDTO, int mailTemplateTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendMailToUserByMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByMailTypeResponse")]
        System.IAsyncResult BeginSendMailToUserByMailType(FendeVik.UserAccountDTO userAccountDTO, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState);
        
        bool EndSendMailToUserByMailType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendMailToUserByUserIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByUserIDAndMailTypeResponse")]
        bool SendMailToUserByUserIDAndMailType(int userID, int mailTemplateTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendMailToUserByUserIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByUserIDAndMailTypeResponse")]
        System.IAsyncResult BeginSendMailToUserByUserIDAndMailType(int userID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState);
        
        bool EndSendMailToUserByUserIDAndMailType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendMailToUserByContestIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByContestIDAndMailTypeResponse")]
        bool SendMailToUserByContestIDAndMailType(int contestID, int mailTemplateTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendMailToUserByContestIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByContestIDAndMailTypeResponse")]
        System.IAsyncResult BeginSendMailToUserByContestIDAndMailType(int contestID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState);
        
        bool EndSendMailToUserByContestIDAndMailType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendMailToUserByParticipantIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByParticipantIDAndMailTypeResponse")]
        bool SendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendMailToUserByParticipantIDAndMailType", ReplyAction="http://tempuri.org/IEmailService/SendMailToUserByParticipantIDAndMailTypeResponse")]
        System.IAsyncResult BeginSendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID, System.AsyncCallback callback, object asyncState);
        
        bool EndSendMailToUserByParticipantIDAndMailType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendUserAccountActivationTypeMail", ReplyAction="http://tempuri.org/IEmailService/SendUserAccountActivationTypeMailResponse")]
        bool SendUserAccountActivationTypeMail(FendeVik.UserAccountActivationDTO userAccountActivationDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendUserAccountActivationTypeMail", ReplyAction="http://tempuri.org/IEmailService/SendUserAccountActivationTypeMailResponse")]
        System.IAsyncResult BeginSendUserAccountActivationTypeMail(FendeVik.UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState);
        
        bool EndSendUserAccountActivationTypeMail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendBackgroundMails", ReplyAction="http://tempuri.org/IEmailService/SendBackgroundMailsResponse")]
        void SendBackgroundMails();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendBackgroundMails", ReplyAction="http://tempuri.org/IEmailService/SendBackgroundMailsResponse")]
        System.IAsyncResult BeginSendBackgroundMails(System.AsyncCallback callback, object asyncState);
        
        void EndSendBackgroundMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/ProcessMailQueue", ReplyAction="http://tempuri.org/IEmailService/ProcessMailQueueResponse")]
        void ProcessMailQueue();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/ProcessMailQueue", ReplyAction="http://tempuri.org/IEmailService/ProcessMailQueueResponse")]
        System.IAsyncResult BeginProcessMailQueue(System.AsyncCallback callback, object asyncState);
        
        void EndProcessMailQueue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailService/SendGiftcardMailToUser", ReplyAction="http://tempuri.org/IEmailService/SendGiftcardMailToUserResponse")]
        bool SendGiftcardMailToUser(FendeVik.GiftCardMailDTO giftCardMailDTO);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailService/SendGiftcardMailToUser", ReplyAction="http://tempuri.org/IEmailService/SendGiftcardMailToUserResponse")]
        System.IAsyncResult BeginSendGiftcardMailToUser(FendeVik.GiftCardMailDTO giftCardMailDTO, System.AsyncCallback callback, object asyncState);
        
        bool EndSendGiftcardMailToUser(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IUserAccount")]
    public interface IUserAccount {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/RegisterUser", ReplyAction="http://tempuri.org/IUserAccount/RegisterUserResponse")]
        System.IAsyncResult BeginRegisterUser(FendeVik.UserAccountDTO userAccountDTO, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/UpdateUser", ReplyAction="http://tempuri.org/IUserAccount/UpdateUserResponse")]
        System.IAsyncResult BeginUpdateUser(FendeVik.UserAccountDTO userAccountDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/IsUserExists", ReplyAction="http://tempuri.org/IUserAccount/IsUserExistsResponse")]
        System.IAsyncResult BeginIsUserExists(string email, string mobile, System.AsyncCallback callback, object asyncState);
        
        bool EndIsUserExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountByEmailAndPassword", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountByEmailAndPasswordResponse")]
        System.IAsyncResult BeginGetUserAccountByEmailAndPassword(string email, string password, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO EndGetUserAccountByEmailAndPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountByEmailOrMobile", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountByEmailOrMobileResponse")]
        System.IAsyncResult BeginGetUserAccountByEmailOrMobile(string email, string mobile, string loginProvider, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO EndGetUserAccountByEmailOrMobile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountByID", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountByIDResponse")]
        System.IAsyncResult BeginGetUserAccountByID(int userID, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO EndGetUserAccountByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountBySilentLoginCode", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountBySilentLoginCodeResponse")]
        System.IAsyncResult BeginGetUserAccountBySilentLoginCode(string silentLoginCode, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO EndGetUserAccountBySilentLoginCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetAllUser", ReplyAction="http://tempuri.org/IUserAccount/GetAllUserResponse")]
        System.IAsyncResult BeginGetAllUser(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO[] EndGetAllUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUnVerifiedUsers", ReplyAction="http://tempuri.org/IUserAccount/GetUnVerifiedUsersResponse")]
        System.IAsyncResult BeginGetUnVerifiedUsers(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO[] EndGetUnVerifiedUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetInActiveUsers", ReplyAction="http://tempuri.org/IUserAccount/GetInActiveUsersResponse")]
        System.IAsyncResult BeginGetInActiveUsers(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO[] EndGetInActiveUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountByUniqueIdentifier", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountByUniqueIdentifierResponse")]
        System.IAsyncResult BeginGetUserAccountByUniqueIdentifier(string uniqueIdentifier, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountDTO EndGetUserAccountByUniqueIdentifier(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/InsertUserAccountActivation", ReplyAction="http://tempuri.org/IUserAccount/InsertUserAccountActivationResponse")]
        System.IAsyncResult BeginInsertUserAccountActivation(FendeVik.UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUserAccountActivation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/UpdateUserAccountActivation", ReplyAction="http://tempuri.org/IUserAccount/UpdateUserAccountActivationResponse")]
        System.IAsyncResult BeginUpdateUserAccountActivation(FendeVik.UserAccountActivationDTO userAccountActivationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserAccountActivation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountActivationByUserIDAndFieldType", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountActivationByUserIDAndFieldTypeResponse" +
            "")]
        System.IAsyncResult BeginGetUserAccountActivationByUserIDAndFieldType(int userID, int accountActivationField, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountActivationDTO EndGetUserAccountActivationByUserIDAndFieldType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountActivationByActivationCode", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountActivationByActivationCodeResponse" +
            "")]
        System.IAsyncResult BeginGetUserAccountActivationByActivationCode(string activationCode, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountActivationDTO EndGetUserAccountActivationByActivationCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserAccountActivationByUserID", ReplyAction="http://tempuri.org/IUserAccount/GetUserAccountActivationByUserIDResponse")]
        System.IAsyncResult BeginGetUserAccountActivationByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserAccountActivationDTO[] EndGetUserAccountActivationByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/InsertUpdateUserPreferenceByUserID", ReplyAction="http://tempuri.org/IUserAccount/InsertUpdateUserPreferenceByUserIDResponse")]
        System.IAsyncResult BeginInsertUpdateUserPreferenceByUserID(FendeVik.UserPreferenceDTO userPreferenceDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUpdateUserPreferenceByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/UpdateUserPreference", ReplyAction="http://tempuri.org/IUserAccount/UpdateUserPreferenceResponse")]
        System.IAsyncResult BeginUpdateUserPreference(FendeVik.UserPreferenceDTO UserPreferenceDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserPreference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserAccount/GetUserPreferenceByUserID", ReplyAction="http://tempuri.org/IUserAccount/GetUserPreferenceByUserIDResponse")]
        System.IAsyncResult BeginGetUserPreferenceByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        FendeVik.UserPreferenceDTO EndGetUserPreferenceByUserID(System.IAsyncResult result);
    }
}
