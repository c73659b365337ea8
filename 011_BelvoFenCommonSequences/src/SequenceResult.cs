/*
 * Holds the outcome of a sequence both as public flags (Completed, Failed, FailureReason) and as a
 * SequenceStatus. SetStatus derives the flags from the status, and the static factories build
 * preset results through it. The flags have public setters, so they can be changed without
 * changing Status.
 */
using System;
using BelvoFen.Common.Metadata;

namespace BelvoFen.Common.Sequences
{
    public class SequenceResult
    {
        /// <summary>
        /// A result built this way has Completed and Failed both false, so Succeeded is false.
        /// </summary>
        public SequenceResult()
        {
        }

        public SequenceResult(SequenceStatus status)
        {
            SetStatus(status);
        }

        public bool Completed { get; set; }

        public bool Failed { get; set; }

        public FailureReason FailureReason { get; set; }

        public string FailureDescription { get; set; }

        public Exception Exception { get; set; }

        public SequenceStatus Status { get; private set; }

        public Enum ErrorCode { get; private set; }

        public object Data { get; private set; }

        public bool Succeeded => Completed && !Failed;

        /// <summary>
        /// Setting this property routes through SetStatus, which also overwrites FailureReason with
        /// ProcessFailure or NotFailed.
        /// </summary>
        public bool Successful
        {
            get => Succeeded;
            set => SetStatus(value ? SequenceStatus.Success : SequenceStatus.Failed);
        }

        /// <summary>
        /// These properties build a new instance on each access, so mutating one returned result
        /// does not affect the next.
        /// </summary>
        public static SequenceResult InternalServerError => Fail(FailureReason.SystemFailure, null);

        public static SequenceResult NetworkFailure => NetworkUnavailable();

        public static SequenceResult ServiceFailure => Fail(FailureReason.ProcessFailure, null);

        /// <summary>
        /// Unknown leaves Completed false. Failed and Unreachable both set Failed. For example,
        /// Unreachable gives Completed true, Failed true and NetworkUnavailable. FailureDescription
        /// and Exception are not reset.
        /// </summary>
        public void SetStatus(SequenceStatus status)
        {
            Status = status;
            Completed = status != SequenceStatus.Unknown;
            Failed = status == SequenceStatus.Failed || status == SequenceStatus.Unreachable;
            FailureReason = status == SequenceStatus.Unreachable ? FailureReason.NetworkUnavailable : Failed ? FailureReason.ProcessFailure : FailureReason.NotFailed;
        }

        public void SetMessage(string message) => FailureDescription = message;

        public void SetException(Exception exception) => Exception = exception;

        public static SequenceResult Success(object data = null) => new SequenceResult(SequenceStatus.Success) { Data = data };

        public static SequenceResult Fail(string message = null) => Fail(FailureReason.ProcessFailure, message);

        /// <summary>
        /// The constructor sets ProcessFailure first, then the object initializer replaces it with
        /// Exception. A null exception leaves FailureDescription null.
        /// </summary>
        public static SequenceResult Fail(Exception exception, object data = null) => new SequenceResult(SequenceStatus.Failed) { FailureReason = FailureReason.Exception, FailureDescription = exception?.Message, Exception = exception, Data = data };

        public static SequenceResult Failure(Exception exception) => Fail(exception);

        public static SequenceResult FromApiException(Exception exception) => Fail(exception);

        /// <summary>
        /// ErrorCode is assigned after construction, which the private setter allows from inside
        /// the class.
        /// </summary>
        public static SequenceResult Error(string message, Enum errorCode)
        {
            var result = Fail(message);
            result.ErrorCode = errorCode;
            return result;
        }

        public static SequenceResult NetworkUnavailable(string message = null) => new SequenceResult(SequenceStatus.Unreachable) { FailureDescription = message };

        public static SequenceResult Offline() => NetworkUnavailable();

        /// <summary>
        /// Any code other than Complete or NetworkUnavailable becomes a ProcessFailure result.
        /// </summary>
        public static SequenceResult Result(SequenceResultCode code) => code == SequenceResultCode.Complete ? Success() : code == SequenceResultCode.NetworkUnavailable ? NetworkUnavailable() : Fail();

        /// <summary>
        /// The initializer overrides the ProcessFailure set by the constructor, for example with
        /// SystemFailure for InternalServerError.
        /// </summary>
        private static SequenceResult Fail(FailureReason reason, string message) => new SequenceResult(SequenceStatus.Failed) { FailureReason = reason, FailureDescription = message };
    }
}
