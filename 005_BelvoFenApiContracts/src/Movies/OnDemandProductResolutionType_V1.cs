/*
 * Resolutions with StringValue codes SD, HD and 4K, and UNK for Unknown.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	using BelvoFen.Common.Enumerations;

	public enum OnDemandProductResolutionType_V1
	{
		[StringValue("SD")]
		StandardDef,

		[StringValue("HD")]
		HighDef,

		[StringValue("4K")]
		UltraHighDef,

		[StringValue("UNK")]
		Unknown
	}
}
