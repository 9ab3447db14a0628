namespace TouchTracking
{
    /// <summary>
    /// Enumerates finger actions.
    /// </summary>
    public enum TouchActionType
    {
        /// <summary>
        /// Finger entered control.
        /// </summary>
        Entered,

        /// <summary>
        /// Finger pressed control.
        /// </summary>
        Pressed,

        /// <summary>
        /// Finger moved within control.
        /// </summary>
        Moved,

        /// <summary>
        /// Finger released from control.
        /// </summary>
        Released,

        /// <summary>
        /// Finger exited control.
        /// </summary>
        Exited,

        /// <summary>
        /// Finger action cancelled by system.
        /// </summary>
        Cancelled
    }
}
