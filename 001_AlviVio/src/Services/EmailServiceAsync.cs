namespace AlviVio.Services
{
    public class EmailServiceAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static FendeVik.EmailServiceClient emailServiceClient = (FendeVik.EmailServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.EmailService);
    }
}
