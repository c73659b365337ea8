namespace BelvoFen.Api.Contracts.Feedback
{
    /// <summary>
    /// Feedback submitted by users
    /// </summary>
    public class AppFeedback
    {
        /// <summary>
        /// Returned email from feedback users (can be optional)
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// flag of “Ok to contact you.”  (optional)
        /// </summary>
        public bool OkToContactYou { get; set; }

        /// <summary>
        /// List of feedback categories:
        /// enhancement_request
        /// bug_report
        /// general_feedback
        /// </summary>
        public int CategoryList { get; set; }

        /// <summary>
        /// Multi‐line text string entered by the user.
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// Version of the current app installed
        /// </summary>
        public string AppVersion { get; set; }

        /// <summary>
        /// Version of the OS the customer is currently running on their device
        /// </summary>
        public string OSVersion { get; set; }

        /// <summary>
        /// Identifies the type of Device Android,iPhone for the current app
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// Crash debugging information
        /// </summary>
        public string Crash { get; set; }
    }
}
