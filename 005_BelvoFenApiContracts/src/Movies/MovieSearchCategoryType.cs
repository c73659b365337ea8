/*
 * Movie search categories, each with a StringValue text equal to its name.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	using BelvoFen.Common.Enumerations;

	public enum MovieSearchCategoryType
	{
		[StringValue("InTheatres")]
		InTheatres,

		[StringValue("OnDemand")]
		OnDemand,

		[StringValue("ComingSoon")]
		ComingSoon
	}
}
