namespace AlviVio.Services
{
    public class ContestGameServiceAsync
    {
        private static FendeVik.ContestGameServiceClient contestGameServiceClient = (FendeVik.ContestGameServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestGameService);
    }
}
