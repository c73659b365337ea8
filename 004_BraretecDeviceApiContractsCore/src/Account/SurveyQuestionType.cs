/*
 * Survey question kinds whose upper-case names are their text; TEXT is 0 and the rest count up, so
 * BUTTONBAR is 10.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public enum SurveyQuestionType
    {
        TEXT = 0,
        DATE,
        DROPDOWN,
        SINGLESELECTGRID,
        MULTISELECTGRID,
        RADIO,
        RADIO_SLIDER,
        RADIO_PAIRED,
        LIST_PEOPLE,
        HEADER,
        BUTTONBAR
    }
}
