/*
 * Movie statuses, numbered 0 to 3 in declaration order.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	public enum MovieStatusType
	{
		NotInTheatres,
		NowPlaying,
		ComingSoon,
		AdvanceTickets
	}
}
