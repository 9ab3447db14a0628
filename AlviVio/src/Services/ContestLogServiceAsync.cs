/*
 * Sends exception reports to the log service. Each overload starts the async call and returns at
 * once with no Completed handler attached, so the call's outcome goes unobserved.
 */
using System;
using FendeVik;

namespace AlviVio.Services
{
    public class ContestLogServiceAsync
    {
        private static ContestLogServiceClient contestLogServiceClient = (ContestLogServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestLogService);

        public static void LogException(ExceptionLogDTO exceptionLogDTO)
        {
            contestLogServiceClient.LogExceptionAsync(exceptionLogDTO);
        }

        public static void LogException(Exception exception)
        {
            contestLogServiceClient.LogErrorAsync(exception);
        }
    }
}
