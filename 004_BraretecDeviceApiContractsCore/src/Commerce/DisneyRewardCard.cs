/*
 * Reward card details: the balance, the full number with its last four digits and PIN, a merchant
 * token and a message.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce {
	public class DisneyRewardCard {
		public decimal Balance { get; set; }
		public string LastFour { get; set; }
		public string Number { get; set; }
		public string Pin { get; set; }
		public string MerchantToken { get; set; }
		public string Message { get; set; }
	}
}
