/*
 * Wraps one fetch that runs at most once. Begin starts it and keeps its task. The run stores
 * either the payload or the exception thrown, so awaiting the task never throws.
 */
using System;
using System.Threading.Tasks;

namespace BelvoFen.Common.Sequences
{
    public class AsyncSequenceEntry
    {
        private readonly Func<Task<object>> _fetch;

        public AsyncSequenceEntry(Func<Task<object>> fetch)
        {
            _fetch = fetch;
        }

        public object Payload { get; private set; }

        public Exception Error { get; private set; }

        public bool ErrorOccurred => Error != null;

        internal Task Task { get; private set; }

        public void Begin()
        {
            // Calling Begin again reuses the first task instead of fetching a second time.
            Task = Task ?? RunAsync();
        }

        private async Task RunAsync()
        {
            try
            {
                Payload = await _fetch().ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Error = ex;
            }
        }
    }
}
