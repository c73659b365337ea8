/*
 * The outcome of waiting on an AsyncSequence: a null error means no begun entry failed and the
 * wait did not time out.
 */
using System;

namespace BelvoFen.Common.Sequences
{
    public class AsyncSequenceResult
    {
        public AsyncSequenceResult(Exception error)
        {
            Error = error;
        }

        public Exception Error { get; }

        public bool IsError => Error != null;
    }
}
