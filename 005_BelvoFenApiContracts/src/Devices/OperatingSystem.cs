/*
 * Device operating systems, each with a StringValue text; IOS carries "iOS".
 */
namespace BelvoFen.Api.Contracts.Devices
{
	using BelvoFen.Common.Enumerations;

	public enum OperatingSystem
	{
		[StringValue("Android")]
		Android,
		[StringValue("iOS")]
		IOS,
		[StringValue("Windows")]
		Windows,
		[StringValue("Unknown")]
		Unknown
	}
}
