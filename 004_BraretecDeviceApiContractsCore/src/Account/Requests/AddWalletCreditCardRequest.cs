/*
 * Carries a card nonce and a Default flag that stays null when not supplied.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class AddWalletCreditCardRequest
    {
        #region Properties

        public string Nonce { get; set; }

        public bool? Default { get; set; }

        #endregion
    }
}
