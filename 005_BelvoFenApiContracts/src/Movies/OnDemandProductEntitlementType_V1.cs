/*
 * Buy and Rent carry StringValue codes EST and VOD, and Unknown carries UNK.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	using BelvoFen.Common.Enumerations;

	public enum OnDemandProductEntitlementType_V1
	{
		[StringValue("EST")]
		Buy,

		[StringValue("VOD")]
		Rent,

		[StringValue("UNK")]
		Unknown
	}
}
