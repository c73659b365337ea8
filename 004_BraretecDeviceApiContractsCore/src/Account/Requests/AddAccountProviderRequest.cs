/*
 * Request carrying a provider name and a provider profile id as plain strings.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class AddAccountProviderRequest
    {
        #region Properties

        public string ProviderName { get; set; }

        public string ProviderAccountProfileId { get; set; }

        #endregion
    }
}
