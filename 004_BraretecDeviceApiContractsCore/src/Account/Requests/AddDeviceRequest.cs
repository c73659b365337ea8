/*
 * Request carrying a device token, OS type and category as unvalidated strings.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class AddDeviceRequest
    {
        #region Properties

        public string Token { get; set; }

        public string OsType { get; set; }

        public string Category { get; set; }

        #endregion
    }
}
