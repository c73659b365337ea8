/*
 * Visit tracking reservation kinds. Unknown is last, with value 3.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
	public enum SubscriptionVisitTrackingReservationType_V1
	{
		CurrentFilmWeekVisits,

		FutureVisits,

		OutOfTierYearlyVisits,

		Unknown
	}
}
