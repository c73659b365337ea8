/*
 * Describes a change to a wallet credit card. The card itself is fixed at construction because its
 * setter is private. The default flag, expiry month and year, name, verification nonce, card
 * holder fields and address fields are all set freely afterward.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
	public class UpdateWalletCreditCardRequest
	{
		/// <summary>
		/// Stores the given card as it is, with no null check.
		/// </summary>
		public UpdateWalletCreditCardRequest(WalletCreditCard creditCard)
		{
			this.CreditCard = creditCard;
		}

		public WalletCreditCard CreditCard { get; private set; }

		public bool Default { get; set; }

		public int? ExpirationMonth { get; set; }

		public int? ExpirationYear { get; set; }

		public string Name { get; set; }

		public string VerificationNonce { get; set; }

		#region Card holder info

		public string CardHolderFirstName { get; set; }

		public string CardHolderLastName { get; set; }

		public string CardHolderEmailAddress { get; set; }

		#endregion		

		#region Card holder address info

		public string Address1 { get; set; }

		public string Address2 { get; set; }

		public string City { get; set; }

		public string State { get; set; }

		public string PostalCode { get; set; }

		#endregion
	}
}
