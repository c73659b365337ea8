/*
 * Subscription states with explicit values 1 to 12, each with a StringValue text. The explicit
 * numbers keep each value fixed even if members are reordered.
 */
namespace BelvoFen.Api.Contracts.Subscriptions
{
	using BelvoFen.Common.Enumerations;

	public enum SubscriptionStatus
	{
		/// <summary>
		/// No member is 0, so default(SubscriptionStatus) matches no named state.
		/// </summary>
		[StringValue("Active")]
		Active = 1,

		[StringValue("Cancelled")]
		Cancelled = 2,

		[StringValue("Suspended")]
		Suspended = 3,

		[StringValue("Expiring")]
		Expiring = 4,

		[StringValue("Expired")]
		Expired = 5,

		[StringValue("Delinquent")]
		Delinquent = 6,

		[StringValue("PreEnrolled")]
		PreEnrolled = 7,

		[StringValue("PendingCancellation")]
		PendingCancellation = 8,

		[StringValue("Unknown")]
		Unknown = 9,

		[StringValue("")]
		NotSpecified = 10,

		[StringValue("PendingPaused")]
		PendingPaused = 11,

		[StringValue("Paused")]
		Paused = 12
	}
}
