using System;
using System.Threading.Tasks;

namespace AlviVio.Services
{
    public class ContestFrameWorkServiceAsync
    {
        /// <summary>
        /// Built once per type; holds null if the client could not be created.
        /// </summary>
        private static FendeVik.ContestFrameWorkServiceClient contestFrameWorkServiceClient = (FendeVik.ContestFrameWorkServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestFrameWorkService);

        /// <summary>
        /// Returns the device clock in UTC, not the server's time.
        /// </summary>
        static async Task<DateTime> GetDateTimeUTCNowFallback()
        {
            return DateTime.UtcNow;
        }
    }
}
