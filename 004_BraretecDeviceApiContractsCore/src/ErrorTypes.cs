/*
 * String severity labels for errors: Fatal, Error and Warning.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
    public static class ErrorTypes
    {
        public const string Fatal = "Fatal";

        public const string Error = "Error";

        public const string Warning = "Warning";
    }
}
