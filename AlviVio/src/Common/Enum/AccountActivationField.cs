/*
 * Two activation field codes; EmailAddressType.Email and AlternateEmail carry the same numbers, 1
 * and 2.
 */
namespace AlviVio.Common.Enum
{
    /// <summary>
    /// UserAccountActivationDTO.AccountActivationField codes.
    /// </summary>
    public enum AccountActivationField
    {
        EmailVerification = 1,
        AlternateEmailVerification = 2
    }
}
