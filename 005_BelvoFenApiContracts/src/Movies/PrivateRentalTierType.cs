/*
 * Rental tiers. Unavailable is 0, so it is the enum's default value.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	public enum PrivateRentalTierType
	{
		Unavailable,
		Tier1,
		Tier2
	}
}
