namespace AlviVio.Services
{
    public class UserAccountAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static FendeVik.UserAccountClient userAccountClient = (FendeVik.UserAccountClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.UserAccount);
    }
}
