/*
 * Two call outcomes: Live, or Exception.
 */
namespace ElvaBex.Common
{
    public enum CallStatus
    {
        Live,
        Exception
    }
}
