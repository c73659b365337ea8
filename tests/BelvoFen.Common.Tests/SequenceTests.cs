/*
 * Tests the async sequence helpers and SequenceResult state changes. DoubleSequence doubles its
 * Input into Output. WithInput sets the input, ExecuteSequenceAsync runs the sequence, and
 * ThenGetOutputAsync returns a three-part tuple whose last two parts are the result and the
 * output. Asking for an output type the sequence does not expose gives that type's default.
 * Successful clears an earlier failure. FailedWithException maps certain exception types to
 * specific failure reasons and anything else to Exception.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Common.Sequences;
using Xunit;

namespace BelvoFen.Common.Tests
{
    public class SequenceTests
    {
        /// <summary>
        /// ThenGetOutputAsync&lt;int&gt; reads Output through IHasOutput&lt;int&gt;. Asking for
        /// string, which this class lacks, gives null.
        /// </summary>
        private class DoubleSequence : IAsyncSequence, IHasInput<int>, IHasOutput<int>
        {
            public int Input { get; set; }
            public int Output { get; set; }

            public Task<SequenceResult> ExecuteAsync()
            {
                // With Input 21 this sets Output to 42 and always reports success.
                Output = Input * 2;
                return Task.FromResult(new SequenceResult().Successful());
            }
        }

        [Fact]
        public async Task ExecuteSequenceAsync_ThenGetOutputAsync_GivesTheSequencesOutput()
        {
            var (_, result, output) = await new DoubleSequence().WithInput(21).ExecuteSequenceAsync().ThenGetOutputAsync<int>();

            Assert.Equal(42, output);
            Assert.True(result.Completed);
            Assert.False(result.Failed);
        }

        [Fact]
        public async Task ThenGetOutputAsync_GivesDefaultForAnOutputTypeTheSequenceDoesNotHave()
        {
            var (_, _, output) = await new DoubleSequence().WithInput(21).ExecuteSequenceAsync().ThenGetOutputAsync<string>();

            Assert.Null(output);
        }

        [Fact]
        public void Successful_ClearsAnEarlierFailure()
        {
            // Successful runs after the failure, so the reason returns to NotFailed and the
            // exception is dropped.
            var result = new SequenceResult().FailedWithException(new Exception("boom")).Successful();

            Assert.True(result.Completed);
            Assert.False(result.Failed);
            Assert.Equal(FailureReason.NotFailed, result.FailureReason);
            Assert.Null(result.Exception);
        }

        [Fact]
        public void FailedWithException_MapsTheExceptionTypeToItsReason()
        {
            var network = new NetworkUnavailableException();
            var authorization = new InvalidAuthorizationException();
            var argument = new ArgumentNullException("input");
            Exception other = new InvalidOperationException("other");

            Assert.Equal(FailureReason.NetworkUnavailable, new SequenceResult().FailedWithException(network).FailureReason);
            Assert.Equal(FailureReason.AuthorizationNotProvided, new SequenceResult().FailedWithException(authorization).FailureReason);
            // ArgumentNullException maps to InputDataNotValid.
            Assert.Equal(FailureReason.InputDataNotValid, new SequenceResult().FailedWithException(argument).FailureReason);
            var failed = new SequenceResult().FailedWithException(other);
            Assert.Equal(FailureReason.Exception, failed.FailureReason);
            Assert.True(failed.Failed);
            Assert.Same(other, failed.Exception);
            // An unmapped exception keeps the exception itself and uses its message as the
            // description.
            Assert.Equal("other", failed.FailureDescription);
        }
    }
}
