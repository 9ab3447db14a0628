namespace AlviVioProps.Enum
{
    /// <summary>
    /// Notification scopes; Public (1) is what guests see.
    /// </summary>
    public enum NotificationScope
    {
        Public = 1
    }
}
