/*
 * Lists API versions. Without explicit values, v2, feature and feature2 are 0, 1 and 2.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
	public enum ApiVersion
	{
		v2,
		feature,
		feature2
	}
}
