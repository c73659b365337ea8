/*
 * Subscription notification kinds, numbered 0 to 2 in order.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
	public enum SubscriptionNotificationType_V1
	{
		Wallet,
		Info,
		Profile
	}
}
