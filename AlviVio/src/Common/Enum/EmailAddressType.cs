namespace AlviVio.Common.Enum
{
    /// <summary>
    /// Which of the user's addresses to verify; the codes are the account field codes.
    /// Primary and Alternate are other names for Email and AlternateEmail.
    /// </summary>
    public enum EmailAddressType
    {
        Email = 1,
        AlternateEmail = 2,
        Primary = Email,
        Alternate = AlternateEmail
    }
}
