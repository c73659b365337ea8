/*
 * Request holding a gift card number, name and PIN as plain strings.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class AddWalletGiftCardRequest
    {
        #region Properties

        public string CardNumber { get; set; }

        public string Name { get; set; }

        public string Pin { get; set; }

        #endregion
    }
}
