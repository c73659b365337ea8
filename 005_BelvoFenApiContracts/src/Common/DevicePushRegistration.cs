namespace BelvoFen.Api.Contracts.Common
{
    public class DevicePushRegistration
    {
        /// <summary>
        /// Device Application Token
        /// </summary>
        public string DeviceApplicationToken { get; set; }
        /// <summary>
        /// Os type like "Android" or "iOS" *Refer DeviceCategory enum for allowed values*
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// Sets device's os type as 'Android' or 'iOS'
        /// </summary>
        public string OsType { get; set; }
        /// <summary>
        /// Os version
        /// </summary>
        public string OsVersion { get; set; }
        /// <summary>
        /// Whether to enable push or not.
        /// </summary>
        public bool IsPushEnabled { get; set; }
        /// <summary>
        /// Registration token for Azure.
        /// For Android use  InstanceID.GetToken();
        /// For iOS use the device token.
        /// </summary>
        public string PushRegistrationToken { get; set; }
    }
}
