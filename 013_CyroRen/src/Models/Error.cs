/*
 * Pairs a message with an ErrorType parsed from a type name, and falls back to ErrorType.Error
 * when the name does not parse.
 */
using System;

namespace CyroRen.Models
{
    public class Error
    {
        public ErrorType Type { get; private set; }

        public string Message { get; private set; }

        public Error(string message, string errorType)
        {
            // TryParse matches names case-sensitively, so a name in a different case also falls
            // back to Error.
            var valid = Enum.TryParse(errorType, out ErrorType type);
            if (!valid)
            {
                type = ErrorType.Error;
            }

            Type = type;
            Message = message;
        }
    }
}
