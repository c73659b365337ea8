using System;

namespace BelvoFen.Common.Sequences
{
    public class SequenceResult
    {
        public bool Completed { get; set; }

        public bool Failed { get; set; }

        public FailureReason FailureReason { get; set; }

        public string FailureDescription { get; set; }

        public Exception Exception { get; set; }
    }
}
