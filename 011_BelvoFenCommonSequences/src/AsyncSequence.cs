/*
 * Enqueue only registers an entry; nothing runs until the caller calls Begin on it, and Wait waits
 * only for the entries that have begun. Each run builds a sequence for the type asked for. A
 * failed result is turned into an exception, which the entry catches and stores as its Error. Wait
 * returns a timeout error if the begun entries outlast the limit; otherwise it returns the first
 * error in enqueue order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;

namespace BelvoFen.Common.Sequences
{
    /// <summary>
    /// Fetches typed payloads side by side: each entry runs the sequence that outputs its type,
    /// and Wait gives the combined outcome of the entries begun so far.
    /// </summary>
    public class AsyncSequence
    {
        /// <summary>
        /// Called once on every run with the payload type, so each run gets its own sequence.
        /// </summary>
        private readonly Func<Type, IAsyncSequence> _buildSequenceFor;
        private readonly List<AsyncSequenceEntry> _entries = new List<AsyncSequenceEntry>();

        public AsyncSequence(Func<Type, IAsyncSequence> buildSequenceFor)
        {
            _buildSequenceFor = buildSequenceFor;
        }

        public AsyncSequenceEntry Enqueue<T>() where T : class
        {
            var entry = new AsyncSequenceEntry(async () =>
            {
                var sequence = _buildSequenceFor(typeof(T));
                var result = await sequence.ExecuteAsync().ConfigureAwait(false);
                if (result.Failed)
                {
                    // Uses the result's own exception if it has one. Otherwise it builds one from
                    // the failure text or, if that is null, from the reason's name.
                    throw result.Exception ?? new InvalidOperationException(result.FailureDescription ?? result.FailureReason.ToString());
                }
                // Reads the output as T directly, or takes Data out of a cached wrapper of T. Any
                // other sequence yields null.
                return sequence is IHasOutput<T> output ? output.Output : (sequence as IHasOutput<Cachable<T>>)?.Output?.Data;
            });
            _entries.Add(entry);
            return entry;
        }

        public async Task<AsyncSequenceResult> Wait(TimeSpan timeout)
        {
            // Entries that have not begun have no Task and are left out; with none begun, WhenAll
            // finishes at once.
            var running = Task.WhenAll(_entries.Where(e => e.Task != null).Select(e => e.Task));
            if (await Task.WhenAny(running, Task.Delay(timeout)).ConfigureAwait(false) != running)
            {
                return new AsyncSequenceResult(new TimeoutException($"The sequence did not finish within {timeout}."));
            }
            // Entries that were never begun have a null Error and are skipped. When every begun
            // entry succeeded, this gives null, so IsError is false.
            return new AsyncSequenceResult(_entries.Select(e => e.Error).FirstOrDefault(e => e != null));
        }
    }
}
