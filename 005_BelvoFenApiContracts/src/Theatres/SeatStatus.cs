/*
 * Seat states, each with a StringValue text equal to its member name. Values run from 0 to 10 in
 * declaration order, so inserting a member shifts every later number.
 */
namespace BelvoFen.Api.Contracts.Theatres
{
	using BelvoFen.Common.Enumerations;

	public enum SeatStatus
	{
		[StringValue("Available")]
		Available,

		[StringValue("Sold")]
		Sold,

		[StringValue("Locked")]
		Locked,

		[StringValue("Blocked")]
		Blocked,

		[StringValue("Unblocked")]
		Unblocked,

		[StringValue("GAOverride")]
		GAOverride,

		[StringValue("PremiereAvailable")]
		PremiereAvailable,

		[StringValue("PremiereUnavailable")]
		PremiereUnavailable,

		[StringValue("BlockedForSocialDistance")]
		BlockedForSocialDistance,

		[StringValue("NA")]
		NA,

		[StringValue("Premier")]
		Premier
	}
}
