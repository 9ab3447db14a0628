/*
 * Wraps the user-account service's operations as Tasks through ServiceCall.Run, sharing one static
 * client that ServiceHelper builds when the class is first used. Lookups pass a selector over
 * their typed event args and return Task<T> holding e.Result. Registration, updates, inserts and
 * preference writes use the three-argument form and return a plain Task that only signals
 * completion. Arguments are forwarded unchanged, followed by Run's state value.
 */
using System.Threading.Tasks;
using FendeVik;

namespace AlviVio.Services
{
    public class UserAccountAsync
    {
        /// <summary>
        /// Null if ServiceHelper logged a failure while building it, and every method then throws
        /// when its lambdas run.
        /// </summary>
        private static FendeVik.UserAccountClient userAccountClient = (FendeVik.UserAccountClient)ServiceHelper.GetServiceClient(ServiceHelper.ServiceType.UserAccount);

        /// <summary>
        /// userID and accountActivationField are both ints sent in that order; one DTO, not an
        /// array, comes back.
        /// </summary>
        public static Task<UserAccountActivationDTO> GetUserAccountActivationByUserIDAndFieldType(int userID, int accountActivationField)
        {
            return ServiceCall.Run(
                h => userAccountClient.GetUserAccountActivationByUserIDAndFieldTypeCompleted += h,
                h => userAccountClient.GetUserAccountActivationByUserIDAndFieldTypeCompleted -= h,
                s => userAccountClient.GetUserAccountActivationByUserIDAndFieldTypeAsync(userID, accountActivationField, s),
                (GetUserAccountActivationByUserIDAndFieldTypeCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// All three strings are forwarded as given, null or empty included, with no trimming or
        /// normalising here.
        /// </summary>
        public static Task<UserAccountDTO> GetUserAccountByEmailOrMobile(string email, string mobile, string loginProvider)
        {
            return ServiceCall.Run(
                h => userAccountClient.GetUserAccountByEmailOrMobileCompleted += h,
                h => userAccountClient.GetUserAccountByEmailOrMobileCompleted -= h,
                s => userAccountClient.GetUserAccountByEmailOrMobileAsync(email, mobile, loginProvider, s),
                (GetUserAccountByEmailOrMobileCompletedEventArgs e) => e.Result);
        }

        public static Task<UserAccountDTO> GetUserAccountByID(int userID)
        {
            return ServiceCall.Run(
                h => userAccountClient.GetUserAccountByIDCompleted += h,
                h => userAccountClient.GetUserAccountByIDCompleted -= h,
                s => userAccountClient.GetUserAccountByIDAsync(userID, s),
                (GetUserAccountByIDCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// uniqueIdentifier goes out untouched, and the result is a single DTO read from e.Result.
        /// </summary>
        public static Task<UserAccountDTO> GetUserAccountByUniqueIdentifier(string uniqueIdentifier)
        {
            return ServiceCall.Run(
                h => userAccountClient.GetUserAccountByUniqueIdentifierCompleted += h,
                h => userAccountClient.GetUserAccountByUniqueIdentifierCompleted -= h,
                s => userAccountClient.GetUserAccountByUniqueIdentifierAsync(uniqueIdentifier, s),
                (GetUserAccountByUniqueIdentifierCompletedEventArgs e) => e.Result);
        }

        /// <summary>
        /// Read side of the preference pair; InsertUpdateUserPreferenceByUserID writes the same DTO
        /// type back.
        /// </summary>
        public static Task<UserPreferenceDTO> GetUserPreferenceByUserID(int userID)
        {
            return ServiceCall.Run(
                h => userAccountClient.GetUserPreferenceByUserIDCompleted += h,
                h => userAccountClient.GetUserPreferenceByUserIDCompleted -= h,
                s => userAccountClient.GetUserPreferenceByUserIDAsync(userID, s),
                (GetUserPreferenceByUserIDCompletedEventArgs e) => e.Result);
        }

        public static Task InsertUpdateUserPreferenceByUserID(UserPreferenceDTO userPreferenceDTO)
        {
            return ServiceCall.Run(
                h => userAccountClient.InsertUpdateUserPreferenceByUserIDCompleted += h,
                h => userAccountClient.InsertUpdateUserPreferenceByUserIDCompleted -= h,
                s => userAccountClient.InsertUpdateUserPreferenceByUserIDAsync(userPreferenceDTO, s));
        }

        /// <summary>
        /// InsertUserAccountActivation and UpdateUserAccountActivation take the same DTO type, so
        /// choosing the wrong one compiles. Neither task yields a result.
        /// </summary>
        public static Task InsertUserAccountActivation(UserAccountActivationDTO userAccountActivationDTO)
        {
            return ServiceCall.Run(
                h => userAccountClient.InsertUserAccountActivationCompleted += h,
                h => userAccountClient.InsertUserAccountActivationCompleted -= h,
                s => userAccountClient.InsertUserAccountActivationAsync(userAccountActivationDTO, s));
        }

        /// <summary>
        /// RegisterUser and UpdateUser share a signature in the same way. Neither returns the saved
        /// account, so a caller that needs it has to fetch it again, for example with
        /// GetUserAccountByID.
        /// </summary>
        public static Task RegisterUser(UserAccountDTO userAccountDTO)
        {
            return ServiceCall.Run(
                h => userAccountClient.RegisterUserCompleted += h,
                h => userAccountClient.RegisterUserCompleted -= h,
                s => userAccountClient.RegisterUserAsync(userAccountDTO, s));
        }

        public static Task UpdateUser(UserAccountDTO userAccountDTO)
        {
            return ServiceCall.Run(
                h => userAccountClient.UpdateUserCompleted += h,
                h => userAccountClient.UpdateUserCompleted -= h,
                s => userAccountClient.UpdateUserAsync(userAccountDTO, s));
        }

        public static Task UpdateUserAccountActivation(UserAccountActivationDTO userAccountActivationDTO)
        {
            return ServiceCall.Run(
                h => userAccountClient.UpdateUserAccountActivationCompleted += h,
                h => userAccountClient.UpdateUserAccountActivationCompleted -= h,
                s => userAccountClient.UpdateUserAccountActivationAsync(userAccountActivationDTO, s));
        }
    }
}
