/*
 * Movie media kinds: Video is 0 and StillImage is 1.
 */
namespace BelvoFen.Api.Contracts.Movies
{
	public enum MediaType_V1
	{
		Video,
		StillImage
	}
}
