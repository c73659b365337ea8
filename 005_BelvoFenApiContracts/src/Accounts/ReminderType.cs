/*
 * Defines two reminder kinds. NowPlaying is 0, so it is the default.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public enum ReminderType
    {
        NowPlaying,
        ComingSoon
    }
}
