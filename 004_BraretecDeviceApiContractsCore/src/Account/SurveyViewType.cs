/*
 * Survey screens valued in declaration order, so OpeningView is 2 even though it is listed last.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum SurveyViewType
    {
        QuestionView = 0,
        ClosingView,
        OpeningView
    }
}
