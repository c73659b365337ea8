/*
 * Account kinds, each given an explicit integer value starting at zero.
 */
namespace CyroRen.Helpers
{
	public enum AccountType
	{
		Insider = 0,
		Premiere = 1,
		Cast = 2,
		Guest = 3
	}
}
