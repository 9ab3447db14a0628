namespace AlviVio.Common
{
    /// <summary>
    /// ContestDTO.ContestType codes.
    /// </summary>
    public enum ContestTypeEnum
    {
        Baby = 1,
        Selfie = 2
    }
}
