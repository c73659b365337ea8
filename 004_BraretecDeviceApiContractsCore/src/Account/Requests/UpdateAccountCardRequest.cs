/*
 * Request carrying a single card number string, with no format checks here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class UpdateAccountCardRequest
    {
        #region Properties

        public string CardNumber { get; set; }

        #endregion
    }
}
