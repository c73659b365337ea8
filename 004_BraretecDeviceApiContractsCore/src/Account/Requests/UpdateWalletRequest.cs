/*
 * Carries two wallet preferences, and each bool? can be true, false or null.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
	public class UpdateWalletRequest
	{
		public bool? LoyaltyAutoSpend { get; set; }
		public bool? GiftCardPreferredTender { get; set; }
	}
}
