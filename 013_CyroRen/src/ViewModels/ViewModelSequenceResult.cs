/*
 * Outcome of a ViewModelSequence: the exception that stopped it, if any, and the outputs its steps
 * recorded per sequence type.
 */
using System;
using System.Collections.Generic;

namespace CyroRen.ViewModels
{
    public class ViewModelSequenceResult
    {
        private readonly Dictionary<(Type, Type), object> _results = new Dictionary<(Type, Type), object>();

        public Exception Exception { get; internal set; }

        public bool Successful => Exception == null;

        public void SetResultFor<TSequence, TOutput>(TOutput output)
        {
            _results[(typeof(TSequence), typeof(TOutput))] = output;
        }

        public TOutput GetResultFor<TSequence, TOutput>()
        {
            return _results.TryGetValue((typeof(TSequence), typeof(TOutput)), out var output) ? (TOutput)output : default(TOutput);
        }
    }
}
