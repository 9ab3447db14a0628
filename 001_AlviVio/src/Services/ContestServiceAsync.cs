namespace AlviVio.Services
{
    public class ContestServiceAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static FendeVik.ContestServiceClient contestServiceClient = (FendeVik.ContestServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestService);
    }
}
