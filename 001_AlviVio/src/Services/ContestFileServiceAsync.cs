namespace AlviVio.Services
{
    public class ContestFileServiceAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static ContestFileServiceClient contestFileServiceClient = (ContestFileServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestFileService);
    }
}
