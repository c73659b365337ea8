using System;

namespace Braretec.DeviceApi.Contracts.Core
{
    public static class Headers
    {
        /// <summary>
        /// Header for the vender key
        /// </summary>
        public const string VendorAuthorization = "X-BRARETEC-Vendor-Key";

        /// <summary>
        /// The header used by convention by most load balancers to indicate in an api request what IP
        /// resides where the URL maps to before being passed to the load balancer.
        /// </summary>
        public const string ForwardedFor = "X-Forwarded-For";

        /// <summary>
        /// The mobile device id header
        /// </summary>
        public const string DeviceId = "X-BRARETEC-Device-Id";

        /// <summary>
        /// The mobile device operating system type header
        /// </summary>
        public const string DeviceOsType = "X-BRARETEC-Device-OS-Type";

        /// <summary>
        /// The mobile device category header
        /// </summary>
        public const string DeviceCategory = "X-BRARETEC-Device-Category";

        /// <summary>
        /// The mobile device operating system version header
        /// </summary>
        public const string DeviceOsVersion = "X-BRARETEC-Device-OS-Version";

        /// <summary>
        /// The mobile device affiliate header
        /// </summary>
        public const string Affiliate = "X-BRARETEC-Affiliate";

        /// <summary>
        /// The authentication scheme
        /// </summary>
        public const string AuthenticationScheme = "Basic";

        /// <summary>
        /// The device authorization token
        /// </summary>
        public const string Authorization = "X-BRARETEC-Device-Authentication-Token";

        /// <summary>
        /// The name of the optional vendor key type header
        /// </summary>
        public const string AlternateVendorKeyType = "X-BRARETEC-Alternate-Vendor-Key-Type";

        /// <summary>
        /// The name of the platform proxy header
        /// </summary>
        public const string PlatformProxy = "X-BRARETEC-Platform-Proxy";

        /// <summary>
        /// The name of the session id header
        /// </summary>
        public const string SessionIdHeader = "X-BRARETEC-Session-Id";

        /// <summary>
        /// The name of the transaction id header
        /// </summary>
        public const string TransactionIdHeader = "X-BRARETEC-Transaction-Id";

        /// <summary>
        /// The name of the request id header
        /// </summary>
        public const string RequestIdHeader = "X-BRARETEC-Request-Id";
    }
}
