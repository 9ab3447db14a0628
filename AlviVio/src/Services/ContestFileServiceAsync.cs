/*
 * Wraps the file service's event-based UploadFile operation as a Task<string> through
 * ServiceCall.Run, using one static client shared by all callers.
 */
using System.Threading.Tasks;

namespace AlviVio.Services
{
    public class ContestFileServiceAsync
    {
        private static ContestFileServiceClient contestFileServiceClient = (ContestFileServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.ContestFileService);

        /// <summary>
        /// fileData and contestType are forwarded unchanged, and the string the service puts in
        /// e.Result becomes the task's result.
        /// </summary>
        public static Task<string> UploadFile(byte[] fileData, int contestType)
        {
            return ServiceCall.Run(
                h => contestFileServiceClient.UploadFileCompleted += h,
                h => contestFileServiceClient.UploadFileCompleted -= h,
                s => contestFileServiceClient.UploadFileAsync(fileData, contestType, s),
                (UploadFileCompletedEventArgs e) => e.Result);
        }
    }
}
