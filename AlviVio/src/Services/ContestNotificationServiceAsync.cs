/*
 * Wraps the notification service's operations as Tasks through ServiceCall.Run, all on one static
 * client that ServiceHelper builds when the class is first used. Reads pass a selector over their
 * typed event args and return Task<T> holding e.Result. SetReadAllNotification and
 * UpdateNotification use the three-argument form and return a plain Task that only signals
 * completion. Arguments reach the ...Async call unchanged, followed by Run's state value.
 */
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class ContestNotificationServiceAsync
    {
        private static FendeVik.ContestNotificationServiceClient contestNotificationServiceClient = (FendeVik.ContestNotificationServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestNotificationService);

        /// <summary>
        /// Page size comes before skip count, as in most paged calls here;
        /// ContestServiceAsync.GetTopWinners is the one with the reverse order.
        /// </summary>
        public static Task<NotificationDTO[]> GetAllNotificationsByScope(int scope, int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.GetAllNotificationsByScopeCompleted += h,
                h => contestNotificationServiceClient.GetAllNotificationsByScopeCompleted -= h,
                s => contestNotificationServiceClient.GetAllNotificationsByScopeAsync(scope, recordCount, skipCount, s),
                (GetAllNotificationsByScopeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Same shape as GetAllNotificationsByScope with userID in place of scope. All three
        /// parameters are ints, so a swapped argument still compiles.
        /// </summary>
        public static Task<NotificationDTO[]> GetAllNotificationsByUserID(int userID, int recordCount, int skipCount)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.GetAllNotificationsByUserIDCompleted += h,
                h => contestNotificationServiceClient.GetAllNotificationsByUserIDCompleted -= h,
                s => contestNotificationServiceClient.GetAllNotificationsByUserIDAsync(userID, recordCount, skipCount, s),
                (GetAllNotificationsByUserIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// skipCount defaults to 0, so a caller passing only three arguments gets the first page.
        /// The size parameter is named pageSize here instead of recordCount but sits in the same
        /// position.
        /// </summary>
        public static Task<NotificationDTO[]> GetAllNotificationsByUserIDAndType(int userID, int notificationType, int pageSize, int skipCount = 0)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.GetAllNotificationsByUserIDAndTypeCompleted += h,
                h => contestNotificationServiceClient.GetAllNotificationsByUserIDAndTypeCompleted -= h,
                s => contestNotificationServiceClient.GetAllNotificationsByUserIDAndTypeAsync(userID, notificationType, pageSize, skipCount, s),
                (GetAllNotificationsByUserIDAndTypeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// e.Result is an int, so callers have no null case to handle.
        /// </summary>
        public static Task<int> GetAllNotificationsCountByScope(int scope)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.GetAllNotificationsCountByScopeCompleted += h,
                h => contestNotificationServiceClient.GetAllNotificationsCountByScopeCompleted -= h,
                s => contestNotificationServiceClient.GetAllNotificationsCountByScopeAsync(scope, s),
                (GetAllNotificationsCountByScopeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Same int result shape as the scope count, keyed by userID.
        /// </summary>
        public static Task<int> GetUnreadNotificationsCountByUserID(int userID)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.GetUnreadNotificationsCountByUserIDCompleted += h,
                h => contestNotificationServiceClient.GetUnreadNotificationsCountByUserIDCompleted -= h,
                s => contestNotificationServiceClient.GetUnreadNotificationsCountByUserIDAsync(userID, s),
                (GetUnreadNotificationsCountByUserIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Only userID is sent, and the task carries nothing back but completion.
        /// </summary>
        public static Task SetReadAllNotification(int userID)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.SetReadAllNotificationCompleted += h,
                h => contestNotificationServiceClient.SetReadAllNotificationCompleted -= h,
                s => contestNotificationServiceClient.SetReadAllNotificationAsync(userID, s));
        }

        /// <summary>
        /// The caller's NotificationDTO is sent whole, and no result is returned.
        /// </summary>
        public static Task UpdateNotification(NotificationDTO notificationDTO)
        {
            return ServiceCall.Run(
                h => contestNotificationServiceClient.UpdateNotificationCompleted += h,
                h => contestNotificationServiceClient.UpdateNotificationCompleted -= h,
                s => contestNotificationServiceClient.UpdateNotificationAsync(notificationDTO, s));
        }
    }
}
