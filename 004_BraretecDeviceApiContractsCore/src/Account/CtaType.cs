/*
 * Enum of three kinds: StartSurvey is 0, so FinishSurvey is 1 and FindUpcomingMovies is 2.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum CtaType
    {
        StartSurvey = 0,
        FinishSurvey,
        FindUpcomingMovies,
    }
}
