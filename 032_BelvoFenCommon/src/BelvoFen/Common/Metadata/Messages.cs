/*
 * Log texts shared by the sequences.
 */
namespace BelvoFen.Common.Metadata
{
    public static class Messages
    {
        public const string UnexpectedExceptionCalling = "Unexpected exception calling the service";
    }
}
