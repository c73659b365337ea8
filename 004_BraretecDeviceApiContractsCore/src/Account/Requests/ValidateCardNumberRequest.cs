/*
 * Request carrying one card number string to validate.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class ValidateCardNumberRequest
    {
        #region Properties

        public string CardNumber { get; set; }

        #endregion
    }
}
