/*
 * Wraps two email-service operations as Task<bool> through ServiceCall.Run, over one static client
 * that ServiceHelper builds when the class is first used.
 */
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class EmailServiceAsync
    {
        /// <summary>
        /// Null if ServiceHelper hit an exception while building the client.
        /// </summary>
        private static FendeVik.EmailServiceClient emailServiceClient = (FendeVik.EmailServiceClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.EmailService);

        /// <summary>
        /// Both ints go out in the order participantID, then mailTemplateTypeID, and the bool from
        /// e.Result is returned unchanged.
        /// </summary>
        public static Task<bool> SendMailToUserByParticipantIDAndMailType(int participantID, int mailTemplateTypeID)
        {
            return ServiceCall.Run(
                h => emailServiceClient.SendMailToUserByParticipantIDAndMailTypeCompleted += h,
                h => emailServiceClient.SendMailToUserByParticipantIDAndMailTypeCompleted -= h,
                s => emailServiceClient.SendMailToUserByParticipantIDAndMailTypeAsync(participantID, mailTemplateTypeID, s),
                (SendMailToUserByParticipantIDAndMailTypeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// The activation DTO is sent whole, and the task yields the service's bool.
        /// </summary>
        public static Task<bool> SendUserAccountActivationTypeMail(UserAccountActivationDTO userAccountActivationDTO)
        {
            return ServiceCall.Run(
                h => emailServiceClient.SendUserAccountActivationTypeMailCompleted += h,
                h => emailServiceClient.SendUserAccountActivationTypeMailCompleted -= h,
                s => emailServiceClient.SendUserAccountActivationTypeMailAsync(userAccountActivationDTO, s),
                (SendUserAccountActivationTypeMailCompletedEventArgs e) => e.Result);
        }
    }
}
