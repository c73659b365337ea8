namespace CyroRen.Notifications
{
    /// <summary>
    /// The severity of a notification.
    /// </summary>
    public enum NotificationSeverity
    {
        /// <summary>
        /// A basic, informational message.
        /// </summary>
        Low,
        /// <summary>
        /// A warning that is not critical.
        /// </summary>
        Medium,
        /// <summary>
        /// A warning that may warrant action.
        /// </summary>
        High
    }
}
