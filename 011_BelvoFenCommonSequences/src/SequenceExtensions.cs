/*
 * Fluent helpers set a sequence's input, context, UI context or cancellation token and return the
 * same instance, so configuration chains straight into execution. ExecuteSequence and
 * ExecuteSequenceAsync pair the sequence with its result, so ThenGetOutput can then read its
 * output. The remaining methods mutate and return the given SequenceResult, marking it completed
 * and either succeeded or failed, with the FailureReason picked from the overload's exception
 * type.
 */
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace BelvoFen.Common.Sequences
{
    public static class SequenceExtensions
    {
        /// <summary>
        /// Returning T rather than the interface keeps the concrete type, so later With calls and
        /// ExecuteSequence still see every interface the sequence implements.
        /// </summary>
        public static T WithInput<T, I>(this T sequence, I input) where T : IHasInput<I>
        {
            sequence.Input = input;
            return sequence;
        }

        public static T WithUiContext<T>(this T sequence, SequenceUiContext uiContext) where T : ISequence, IHasUiContext
        {
            sequence.UiContext = uiContext;
            return sequence;
        }

        public static T WithContext<T>(this T sequence, RequestContext context) where T : ISequence, IHasContext
        {
            sequence.Context = context;
            return sequence;
        }

        /// <summary>
        /// The Async variants need their own names because C# cannot overload methods that differ
        /// only in generic constraints (ISequence versus IAsyncSequence).
        /// </summary>
        public static T WithUiContextAsync<T>(this T sequence, SequenceUiContext uiContext) where T : IAsyncSequence, IHasUiContext
        {
            sequence.UiContext = uiContext;
            return sequence;
        }

        public static T WithContextAsync<T>(this T sequence, RequestContext context) where T : IAsyncSequence, IHasContext
        {
            sequence.Context = context;
            return sequence;
        }

        public static T WithCancellationToken<T>(this T sequence, CancellationToken cancellationToken) where T : IAsyncSequence, IHasCancellationToken
        {
            sequence.CancellationToken = cancellationToken;
            return sequence;
        }

        /// <summary>
        /// Returns the task without awaiting it, so an async sequence can be invoked under the same
        /// Execute name that ISequence uses.
        /// </summary>
        public static Task<SequenceResult> Execute(this IAsyncSequence sequence)
        {
            return sequence.ExecuteAsync();
        }

        /// <summary>
        /// The tuple stores the sequence typed as ISequence, which drops T, so ThenGetOutput has to
        /// recover the output type with a runtime check.
        /// </summary>
        public static (ISequence _sequence, SequenceResult _result) ExecuteSequence<T>(this T sequence) where T : ISequence
        {
            var result = sequence.Execute();
            return (sequence, result);
        }

        public static async Task<(IAsyncSequence _sequence, SequenceResult _result)> ExecuteSequenceAsync<T>(this T sequence) where T : IAsyncSequence
        {
            var result = await sequence.ExecuteAsync();
            return (sequence, result);
        }

        /// <summary>
        /// O cannot be inferred and must be given explicitly. Because IHasOutput&lt;T&gt; is
        /// invariant, a sequence implementing IHasOutput&lt;string&gt; called with
        /// ThenGetOutput&lt;object&gt; fails the check, and output becomes default (null) instead
        /// of raising an error.
        /// </summary>
        public static (ISequence _sequence, SequenceResult _result, O _output) ThenGetOutput<O>(this (ISequence _sequence, SequenceResult _result) sequenceAndResult)
        {
            var (sequence, result) = sequenceAndResult;
            var output = sequence is IHasOutput<O> outputSequence ? outputSequence.Output : default(O);
            return (sequence, result, output);
        }
        
        /// <summary>
        /// Awaits the incoming task itself, so it chains directly onto ExecuteSequenceAsync with no
        /// intermediate await.
        /// </summary>
        public static async Task<(IAsyncSequence _sequence, SequenceResult _result, O _output)> ThenGetOutputAsync<O>(this Task<(IAsyncSequence _sequence, SequenceResult _result)> sequenceAndResult)
        {
            var (sequence, result) = await sequenceAndResult;
            var output = sequence is IHasOutput<O> outputSequence ? outputSequence.Output : default(O);
            return (sequence, result, output);
        }


        /// <summary>
        /// Clears Exception but keeps any FailureDescription set earlier. Like every helper below,
        /// it changes the flags directly and leaves Status as it was, since only SetStatus updates
        /// Status.
        /// </summary>
        public static SequenceResult Successful(this SequenceResult result)
        {
            result.Completed = true;
            result.Failed = false;
            result.FailureReason = FailureReason.NotFailed;
            result.Exception = null;
            return result;
        }

        /// <summary>
        /// Leaves FailureDescription and Exception untouched, so values from earlier calls stay on
        /// the result.
        /// </summary>
        public static SequenceResult Failed(this SequenceResult result, FailureReason failureReason)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = failureReason;
            return result;
        }

        public static SequenceResult Failed(this SequenceResult result, FailureReason failureReason, string failureDescription)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = failureReason;
            result.FailureDescription = failureDescription;
            return result;
        }

        /// <summary>
        /// The overload is chosen from the argument's static type at compile time. An
        /// ArgumentNullException held in a variable of type Exception therefore goes to the
        /// Exception overload and gets FailureReason.Exception, not InputDataNotValid.
        /// </summary>
        public static SequenceResult FailedWithException(this SequenceResult result, ArgumentException ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.InputDataNotValid;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }

        /// <summary>
        /// ArgumentNullException derives from ArgumentException, and this more specific overload
        /// produces the same values as the ArgumentException one.
        /// </summary>
        public static SequenceResult FailedWithException(this SequenceResult result, ArgumentNullException ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.InputDataNotValid;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }

        public static SequenceResult FailedWithException(this SequenceResult result, ArgumentOutOfRangeException ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.InputDataNotValid;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }

        /// <summary>
        /// Fallback for any exception type without a more specific overload; it records
        /// FailureReason.Exception.
        /// </summary>
        public static SequenceResult FailedWithException(this SequenceResult result, Exception ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.Exception;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }

        /// <summary>
        /// Maps an authorization exception to AuthorizationNotProvided.
        /// </summary>
        public static SequenceResult FailedWithException(this SequenceResult result, InvalidAuthorizationException ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.AuthorizationNotProvided;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }

        /// <summary>
        /// Maps a network exception to NetworkUnavailable.
        /// </summary>
        public static SequenceResult FailedWithException(this SequenceResult result, NetworkUnavailableException ex)
        {
            result.Completed = true;
            result.Failed = true;
            result.FailureReason = FailureReason.NetworkUnavailable;
            result.FailureDescription = ex.Message;
            result.Exception = ex;
            return result;
        }
    }
}
