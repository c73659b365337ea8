/*
 * Reservation group kinds: six members, numbered 0 to 5 by order.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
	public enum SubscriptionReservationGroupType_V1
	{
		Current,
		Future,
		VisitTracking,
		Used,
		Upcoming,
		Standard
	}
}
