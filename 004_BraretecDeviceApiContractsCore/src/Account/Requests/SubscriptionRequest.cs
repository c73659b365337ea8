/*
 * Holds the name, channel type and identifier of one subscription.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
	public class SubscriptionRequest
	{
		public string Name { get; set; }
		public string ChannelType { get; set; }
		public string Identifier { get; set; }
	}
}
