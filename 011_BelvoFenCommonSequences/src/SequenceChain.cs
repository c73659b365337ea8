using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BelvoFen.Common.Sequences
{
    /// <summary>
    /// Keyed steps run in the order they were added; each step gets the data of the step before it,
    /// and the run stops at the first step that does not complete.
    /// </summary>
    public class SequenceChain
    {
        private readonly List<KeyValuePair<string, Func<object, Task<(SequenceResultCode sc, object d)>>>> _steps = new List<KeyValuePair<string, Func<object, Task<(SequenceResultCode sc, object d)>>>>();

        public SequenceChain AddToEnd(string key, Func<object, Task<(SequenceResultCode sc, object d)>> step)
        {
            _steps.Add(new KeyValuePair<string, Func<object, Task<(SequenceResultCode sc, object d)>>>(key, step));
            return this;
        }

        public async Task<(SequenceResultCode sc, object d)> RunNext(string key, object data = null)
        {
            var index = _steps.FindIndex(s => s.Key == key);
            if (index < 0)
            {
                throw new KeyNotFoundException($"No step is keyed {key}.");
            }

            (SequenceResultCode sc, object d) result = (SequenceResultCode.Complete, data);
            for (var i = index; i < _steps.Count && result.sc == SequenceResultCode.Complete; i++)
            {
                result = await _steps[i].Value(result.d).ConfigureAwait(false);
            }
            return result;
        }
    }
}
