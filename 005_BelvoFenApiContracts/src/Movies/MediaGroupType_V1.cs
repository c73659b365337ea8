/*
 * Movie media groups, numbered 0 (Trailers) to 5 (Hero) by order.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	public enum MediaGroupType_V1
	{
		Trailers,
		MovieClips,
		Interviews,
		Images,
		Stills,
		Hero
	}
}
