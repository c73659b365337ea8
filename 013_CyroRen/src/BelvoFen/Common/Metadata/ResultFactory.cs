/*
 * Builds the results a sequence returns: a success, or a failure with its text, exception and
 * error code.
 */
using System;
using BelvoFen.Common.Sequences;

namespace BelvoFen.Common.Metadata
{
    public static class ResultFactory
    {
        public static SequenceResult Success(object sequence)
        {
            return SequenceResult.Success();
        }

        public static SequenceResult Fail(string message, Exception exception, object sequence, Enum errorCode, string route)
        {
            var result = SequenceResult.Error(message, errorCode);
            result.SetException(exception);
            return result;
        }
    }
}
