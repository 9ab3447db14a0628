namespace AlviVio.Services
{
    public class ContestNotificationServiceAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static FendeVik.ContestNotificationServiceClient contestNotificationServiceClient = (FendeVik.ContestNotificationServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestNotificationService);
    }
}
