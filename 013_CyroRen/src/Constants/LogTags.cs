/*
 * Tags that mark application log entries by what went wrong.
 */
namespace CyroRen.Constants
{
    public static class LogTags
    {
        public const string PauseRequestFailure = "pause-request-failure";
    }
}
