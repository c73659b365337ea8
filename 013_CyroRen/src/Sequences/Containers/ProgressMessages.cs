/*
 * Holds the loading progress text as one constant string.
 */
namespace CyroRen.Sequences.Containers
{
    public static class ProgressMessages
    {
        public const string LoadingMessage = "Loading...";
    }
}
