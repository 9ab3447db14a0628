/*
 * Declares two WCF service contracts through which client proxies call a contest log service and a
 * contest notification service. On the wire, each operation is identified by its Action string and
 * its reply by its ReplyAction string, and parameter names become message element names by
 * default. Those strings and names therefore form the agreement with the server and must match it
 * exactly. The log contract offers every operation twice: once as a blocking call and once as a
 * Begin/End pair with the same Action, which WCF folds into one operation. The notification
 * contract offers only Begin/End pairs, so its callers always go through an IAsyncResult. In every
 * pair, the caller starts the call with Begin, keeps the returned IAsyncResult, and hands it to
 * the matching End to get the result or the error.
 */
namespace FendeVik {

    /// <summary>
    /// A client configuration endpoint selects this contract by its ConfigurationName, so renaming
    /// it means updating that entry as well. No Namespace is set, so the contract lives in WCF's
    /// default namespace, which is the prefix every Action string below spells out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="IContestLogService")]
    public interface IContestLogService {
        
        /// <summary>
        /// Returns void but is not marked IsOneWay, so the operation stays request-reply. The
        /// caller waits for the LogExceptionResponse message, and a failure on the service side
        /// surfaces here as an exception instead of being lost.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/LogException", ReplyAction="http://tempuri.org/IContestLogService/LogExceptionResponse")]
        void LogException(FendeVik.ExceptionLogDTO exceptionLogDTO);
        
        /// <summary>
        /// AsyncPattern is true and the Action equals that of the synchronous LogException above,
        /// so WCF treats this Begin method and EndLogException as the same operation, not a second
        /// one. The callback runs once the call completes, and asyncState comes back unchanged as
        /// the returned IAsyncResult's AsyncState.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/LogException", ReplyAction="http://tempuri.org/IContestLogService/LogExceptionResponse")]
        System.IAsyncResult BeginLogException(FendeVik.ExceptionLogDTO exceptionLogDTO, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute; WCF pairs this one with BeginLogException by the End
        /// prefix plus the shared operation name, so renaming either half breaks the pairing. Pass
        /// it the IAsyncResult from the matching Begin call: it blocks if the reply has not yet
        /// arrived, and it rethrows any error from the call.
        /// </summary>
        void EndLogException(System.IAsyncResult result);
        
        /// <summary>
        /// The argument is a System.Exception rather than a DTO, so the exception object itself has
        /// to pass through WCF's serializer. If it cannot be serialized, the call fails on the
        /// client before anything reaches the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/LogError", ReplyAction="http://tempuri.org/IContestLogService/LogErrorResponse")]
        void LogError(System.Exception exception);
        
        /// <summary>
        /// Shares its Action with LogError, so this is the asynchronous form of that single
        /// operation; nothing about the exception argument changes between the two forms.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/LogError", ReplyAction="http://tempuri.org/IContestLogService/LogErrorResponse")]
        System.IAsyncResult BeginLogError(System.Exception exception, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns nothing, but it is still the only place where a failure of the asynchronous
        /// LogError call becomes visible to the caller.
        /// </summary>
        void EndLogError(System.IAsyncResult result);
        
        /// <summary>
        /// Looks up one record by an integer key. The reply type is a reference type, so the
        /// contract lets the service answer with a null DTO when nothing matches.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetExceptionLogByID", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogByIDResponse")]
        FendeVik.ExceptionLogDTO GetExceptionLogByID(int exceptionLogID);
        
        /// <summary>
        /// The id is the only payload. The DTO arrives through EndGetExceptionLogByID, typed the
        /// same as the synchronous reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetExceptionLogByID", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogByIDResponse")]
        System.IAsyncResult BeginGetExceptionLogByID(int exceptionLogID, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Yields the single DTO, or rethrows the failure, for the IAsyncResult returned by
        /// BeginGetExceptionLogByID.
        /// </summary>
        FendeVik.ExceptionLogDTO EndGetExceptionLogByID(System.IAsyncResult result);
        
        /// <summary>
        /// recordCount and skipCount are plain ints with no bounds in the contract, so zero or
        /// negative values reach the service exactly as given. List replies arrive as arrays, and
        /// the contract permits either an empty array or null.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetExceptionLogList", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogListResponse")]
        FendeVik.ExceptionLogDTO[] GetExceptionLogList(int recordCount, int skipCount);
        
        /// <summary>
        /// Arguments must stay in this order, followed by the AsyncCallback and the state object.
        /// WCF requires those two as the last parameters of every Begin method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetExceptionLogList", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogListResponse")]
        System.IAsyncResult BeginGetExceptionLogList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.ExceptionLogDTO[] EndGetExceptionLogList(System.IAsyncResult result);
        
        /// <summary>
        /// userID comes first, then the same two paging ints used by the list calls. Moving it
        /// would change the order of elements in the request message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetExceptionLogByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogByUserIDResponse")]
        FendeVik.ExceptionLogDTO[] GetExceptionLogByUserID(int userID, int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetExceptionLogByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetExceptionLogByUserIDResponse")]
        System.IAsyncResult BeginGetExceptionLogByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the array produced for the Begin call whose IAsyncResult is passed in. Calling
        /// it with an IAsyncResult from a different Begin method is not valid.
        /// </summary>
        FendeVik.ExceptionLogDTO[] EndGetExceptionLogByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// Unlike the other log operations, this one sends a DTO and receives an int back. The
        /// meaning of that int is fixed by the service, not by this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/InsertLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/InsertLoginHistoryResponse")]
        int InsertLoginHistory(FendeVik.LoginHistoryDTO loginHistoryDTO);
        
        /// <summary>
        /// The LoginHistoryDTO is serialized when the request is sent, so later changes to the
        /// caller's object do not reach the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/InsertLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/InsertLoginHistoryResponse")]
        System.IAsyncResult BeginInsertLoginHistory(FendeVik.LoginHistoryDTO loginHistoryDTO, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Delivers the int reply of InsertLoginHistory for the given IAsyncResult, or rethrows the
        /// service's failure.
        /// </summary>
        int EndInsertLoginHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Same single-record lookup shape as GetExceptionLogByID, but for LoginHistoryDTO; a null
        /// reply is allowed by the contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetLoginHistoryByID", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByIDResponse")]
        FendeVik.LoginHistoryDTO GetLoginHistoryByID(int loginHistoryID);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetLoginHistoryByID", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByIDResponse")]
        System.IAsyncResult BeginGetLoginHistoryByID(int loginHistoryID, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO EndGetLoginHistoryByID(System.IAsyncResult result);
        
        /// <summary>
        /// Unfiltered list call; the two ints are passed straight through, with the skip count
        /// second.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetLoginHistoryList", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryListResponse")]
        FendeVik.LoginHistoryDTO[] GetLoginHistoryList(int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetLoginHistoryList", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryListResponse")]
        System.IAsyncResult BeginGetLoginHistoryList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetLoginHistoryList(System.IAsyncResult result);
        
        /// <summary>
        /// Filters by user id and pages with the same two ints; each of the three values goes into
        /// the request unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetLoginHistoryByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByUserIDResponse")]
        FendeVik.LoginHistoryDTO[] GetLoginHistoryByUserID(int userID, int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetLoginHistoryByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByUserIDResponse")]
        System.IAsyncResult BeginGetLoginHistoryByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetLoginHistoryByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// emailOrMobile is one string parameter whether it holds an email or a mobile number. The
        /// contract does not validate it, so null or an empty string is sent as given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetLoginHistoryByEmailOrMobile", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByEmailOrMobileResponse")]
        FendeVik.LoginHistoryDTO[] GetLoginHistoryByEmailOrMobile(string emailOrMobile, int recordCount, int skipCount);
        
        /// <summary>
        /// The string is the first element of the request, followed by the paging ints, then the
        /// callback and the state.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetLoginHistoryByEmailOrMobile", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByEmailOrMobileResponse")]
        System.IAsyncResult BeginGetLoginHistoryByEmailOrMobile(string emailOrMobile, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetLoginHistoryByEmailOrMobile(System.IAsyncResult result);
        
        /// <summary>
        /// Takes no filter value beyond paging; the selection of invalid entries happens entirely
        /// inside the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetInvalidLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/GetInvalidLoginHistoryResponse")]
        FendeVik.LoginHistoryDTO[] GetInvalidLoginHistory(int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetInvalidLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/GetInvalidLoginHistoryResponse")]
        System.IAsyncResult BeginGetInvalidLoginHistory(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetInvalidLoginHistory(System.IAsyncResult result);
        
        /// <summary>
        /// Mirrors GetInvalidLoginHistory with the same parameters and reply type, differing only
        /// in operation name and Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetValidLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/GetValidLoginHistoryResponse")]
        FendeVik.LoginHistoryDTO[] GetValidLoginHistory(int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetValidLoginHistory", ReplyAction="http://tempuri.org/IContestLogService/GetValidLoginHistoryResponse")]
        System.IAsyncResult BeginGetValidLoginHistory(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetValidLoginHistory(System.IAsyncResult result);
        
        /// <summary>
        /// applicationType is an int, not an enum, so any int is accepted by the contract. Which
        /// values are meaningful is settled by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetLoginHistoryByApplicationType", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByApplicationTypeResponse")]
        FendeVik.LoginHistoryDTO[] GetLoginHistoryByApplicationType(int applicationType, int recordCount, int skipCount);
        
        /// <summary>
        /// Three ints precede the callback; swapping them would not fail to compile but would send
        /// values into the wrong message elements.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetLoginHistoryByApplicationType", ReplyAction="http://tempuri.org/IContestLogService/GetLoginHistoryByApplicationTypeResponse")]
        System.IAsyncResult BeginGetLoginHistoryByApplicationType(int applicationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.LoginHistoryDTO[] EndGetLoginHistoryByApplicationType(System.IAsyncResult result);
        
        /// <summary>
        /// Single-record lookup returning MailHistoryDTO; a null DTO in the reply is permitted.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetMailHistoryByID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByIDResponse")]
        FendeVik.MailHistoryDTO GetMailHistoryByID(int mailHistoryID);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetMailHistoryByID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByIDResponse")]
        System.IAsyncResult BeginGetMailHistoryByID(int mailHistoryID, System.AsyncCallback callback, object asyncState);
        
        FendeVik.MailHistoryDTO EndGetMailHistoryByID(System.IAsyncResult result);
        
        /// <summary>
        /// Unfiltered mail history list paged by the same two ints as the other list calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetMailHistoryList", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryListResponse")]
        FendeVik.MailHistoryDTO[] GetMailHistoryList(int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetMailHistoryList", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryListResponse")]
        System.IAsyncResult BeginGetMailHistoryList(int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.MailHistoryDTO[] EndGetMailHistoryList(System.IAsyncResult result);
        
        /// <summary>
        /// User-filtered mail history, with the same parameter order as the login history
        /// equivalent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetMailHistoryByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByUserIDResponse")]
        FendeVik.MailHistoryDTO[] GetMailHistoryByUserID(int userID, int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetMailHistoryByUserID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByUserIDResponse")]
        System.IAsyncResult BeginGetMailHistoryByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.MailHistoryDTO[] EndGetMailHistoryByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// The string parameter is named email here, and by default that name becomes its element
        /// name in the request. It must match the service's parameter name, not that of
        /// GetLoginHistoryByEmailOrMobile.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetMailHistoryByEmailID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByEmailIDResponse")]
        FendeVik.MailHistoryDTO[] GetMailHistoryByEmailID(string email, int recordCount, int skipCount);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetMailHistoryByEmailID", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryByEmailIDResponse")]
        System.IAsyncResult BeginGetMailHistoryByEmailID(string email, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.MailHistoryDTO[] EndGetMailHistoryByEmailID(System.IAsyncResult result);
        
        /// <summary>
        /// The bool status is always sent, so no "any status" query exists in this operation; the
        /// true or false filter is applied by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/GetMailHistoryWithStatus", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryWithStatusResponse")]
        FendeVik.MailHistoryDTO[] GetMailHistoryWithStatus(bool status, int recordCount, int skipCount);
        
        /// <summary>
        /// The bool goes first, then the paging ints, then the callback and the state, as with the
        /// other filtered list calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/GetMailHistoryWithStatus", ReplyAction="http://tempuri.org/IContestLogService/GetMailHistoryWithStatusResponse")]
        System.IAsyncResult BeginGetMailHistoryWithStatus(bool status, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.MailHistoryDTO[] EndGetMailHistoryWithStatus(System.IAsyncResult result);
        
        /// <summary>
        /// Takes one int selecting what to clean and returns nothing. Because the operation is
        /// request-reply, the caller still blocks until the service has answered.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContestLogService/CleanLogDB", ReplyAction="http://tempuri.org/IContestLogService/CleanLogDBResponse")]
        void CleanLogDB(int logDBTableType);
        
        /// <summary>
        /// The asynchronous form of CleanLogDB; its completion or failure is reported only through
        /// EndCleanLogDB.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestLogService/CleanLogDB", ReplyAction="http://tempuri.org/IContestLogService/CleanLogDBResponse")]
        System.IAsyncResult BeginCleanLogDB(int logDBTableType, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Must be called to observe whether the cleaning call failed, since there is no return
        /// value to inspect.
        /// </summary>
        void EndCleanLogDB(System.IAsyncResult result);
    }

    /// <summary>
    /// Every member of this contract is an asynchronous Begin/End pair with no synchronous twin, so
    /// callers must use the IAsyncResult pattern or wrap it themselves. Its ConfigurationName is
    /// separate from the log contract's, so it needs its own endpoint entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="IContestNotificationService")]
    public interface IContestNotificationService {
        
        /// <summary>
        /// WCF strips the Begin prefix to name the operation, so on the wire this is the
        /// InsertNotification operation, the same as a synchronous method would be. The int result
        /// arrives through EndInsertNotification.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/InsertNotification", ReplyAction="http://tempuri.org/IContestNotificationService/InsertNotificationResponse")]
        System.IAsyncResult BeginInsertNotification(FendeVik.NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Sends the whole DTO back to the service; only the completion or the error returns,
        /// through EndUpdateNotification.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/UpdateNotification", ReplyAction="http://tempuri.org/IContestNotificationService/UpdateNotificationResponse")]
        System.IAsyncResult BeginUpdateNotification(FendeVik.NotificationDTO notificationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Takes only the user id; the contract sends no list of notifications, so the set to mark
        /// is chosen entirely by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/SetReadAllNotification", ReplyAction="http://tempuri.org/IContestNotificationService/SetReadAllNotificationResponse")]
        System.IAsyncResult BeginSetReadAllNotification(int userID, System.AsyncCallback callback, object asyncState);
        
        void EndSetReadAllNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Paged list call; the user id comes before the two paging ints.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsByUserIDResponse")]
        System.IAsyncResult BeginGetAllNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetAllNotificationsByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// Count companion to the list call above. It takes no paging arguments and returns a
        /// single int.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByUserIDResponse")]
        System.IAsyncResult BeginGetAllNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        int EndGetAllNotificationsCountByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameters as the all-notifications list; only the operation name and Action select
        /// unread entries.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetUnreadNotificationsByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetUnreadNotificationsByUserIDResponse")]
        System.IAsyncResult BeginGetUnreadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetUnreadNotificationsByUserID(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetUnreadNotificationsCountByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetUnreadNotificationsCountByUserIDResponse")]
        System.IAsyncResult BeginGetUnreadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        int EndGetUnreadNotificationsCountByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// Same parameters again, selecting read entries by operation name and Action alone.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetReadNotificationsByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetReadNotificationsByUserIDResponse")]
        System.IAsyncResult BeginGetReadNotificationsByUserID(int userID, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetReadNotificationsByUserID(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetReadNotificationsCountByUserID", ReplyAction="http://tempuri.org/IContestNotificationService/GetReadNotificationsCountByUserIDResponse")]
        System.IAsyncResult BeginGetReadNotificationsCountByUserID(int userID, System.AsyncCallback callback, object asyncState);
        
        int EndGetReadNotificationsCountByUserID(System.IAsyncResult result);
        
        /// <summary>
        /// Four ints precede the callback: user id, notification type, then the two paging values.
        /// All four are positional and become separate request elements.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsByUserIDAndType", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsByUserIDAndTypeResponse")]
        System.IAsyncResult BeginGetAllNotificationsByUserIDAndType(int userID, int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetAllNotificationsByUserIDAndType(System.IAsyncResult result);
        
        /// <summary>
        /// Count form of the user-and-type query, without paging arguments.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByUserIDAndType", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByUserIDAndTypeResponse")]
        System.IAsyncResult BeginGetAllNotificationsCountByUserIDAndType(int userID, int notificationType, System.AsyncCallback callback, object asyncState);
        
        int EndGetAllNotificationsCountByUserIDAndType(System.IAsyncResult result);
        
        /// <summary>
        /// Filters by notification type across all users, paged like the other list calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsByType", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsByTypeResponse")]
        System.IAsyncResult BeginGetAllNotificationsByType(int notificationType, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetAllNotificationsByType(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByType", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByTypeResponse")]
        System.IAsyncResult BeginGetAllNotificationsCountByType(int notificationType, System.AsyncCallback callback, object asyncState);
        
        int EndGetAllNotificationsCountByType(System.IAsyncResult result);
        
        /// <summary>
        /// scope is a plain int, so any value passes the contract, and the service decides which
        /// are meaningful.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsByScope", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsByScopeResponse")]
        System.IAsyncResult BeginGetAllNotificationsByScope(int scope, int recordCount, int skipCount, System.AsyncCallback callback, object asyncState);
        
        FendeVik.NotificationDTO[] EndGetAllNotificationsByScope(System.IAsyncResult result);
        
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByScope", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllNotificationsCountByScopeResponse")]
        System.IAsyncResult BeginGetAllNotificationsCountByScope(int scope, System.AsyncCallback callback, object asyncState);
        
        int EndGetAllNotificationsCountByScope(System.IAsyncResult result);
        
        /// <summary>
        /// One operation both inserts and updates, and it returns nothing. The only feedback is
        /// completion or an error from EndInsertUpdateBackgroundNotifications.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/InsertUpdateBackgroundNotifications", ReplyAction="http://tempuri.org/IContestNotificationService/InsertUpdateBackgroundNotificationsResponse")]
        System.IAsyncResult BeginInsertUpdateBackgroundNotifications(FendeVik.BackgroundNotificationDTO backgroundNotificationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndInsertUpdateBackgroundNotifications(System.IAsyncResult result);
        
        /// <summary>
        /// Unlike the background operation, inserting an info bar notification returns an int from
        /// the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/InsertInfoBarNotification", ReplyAction="http://tempuri.org/IContestNotificationService/InsertInfoBarNotificationResponse")]
        System.IAsyncResult BeginInsertInfoBarNotification(FendeVik.InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState);
        
        int EndInsertInfoBarNotification(System.IAsyncResult result);
        
        /// <summary>
        /// Update counterpart of the insert above; it returns nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/UpdateInfoBarNotification", ReplyAction="http://tempuri.org/IContestNotificationService/UpdateInfoBarNotificationResponse")]
        System.IAsyncResult BeginUpdateInfoBarNotification(FendeVik.InfoBarNotificationDTO infoBarNotificationDTO, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInfoBarNotification(System.IAsyncResult result);

        /// <summary>
        /// The int parameter is named infoBarNotificationDTO, and by default that name is the
        /// element name in the request, so it has to stay as the service expects.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetInfoBarNotificationByID", ReplyAction="http://tempuri.org/IContestNotificationService/GetInfoBarNotificationByIDResponse")]
        System.IAsyncResult BeginGetInfoBarNotificationByID(int infoBarNotificationDTO, System.AsyncCallback callback, object asyncState);
        
        FendeVik.InfoBarNotificationDTO EndGetInfoBarNotificationByID(System.IAsyncResult result);
        
        /// <summary>
        /// Has no payload parameters, only the callback and the state, so the request body carries
        /// no arguments.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllInfoBarNotifications", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllInfoBarNotificationsResponse")]
        System.IAsyncResult BeginGetAllInfoBarNotifications(System.AsyncCallback callback, object asyncState);
        
        FendeVik.InfoBarNotificationDTO[] EndGetAllInfoBarNotifications(System.IAsyncResult result);

        /// <summary>
        /// Likewise has no arguments; the filtering to active entries is implied by the operation
        /// alone.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContestNotificationService/GetAllActiveInfoBarNotifications", ReplyAction="http://tempuri.org/IContestNotificationService/GetAllActiveInfoBarNotificationsResponse")]
        System.IAsyncResult BeginGetAllActiveInfoBarNotifications(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Returns the array for the given IAsyncResult or rethrows the call's failure, completing
        /// the last Begin/End pair of the notification contract.
        /// </summary>
        FendeVik.InfoBarNotificationDTO[] EndGetAllActiveInfoBarNotifications(System.IAsyncResult result);
    }
}
