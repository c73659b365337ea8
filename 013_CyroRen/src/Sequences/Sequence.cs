using System.Threading.Tasks;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public static class Sequence
    {
        /// <summary>
        /// Runs the sequence and hands back the sequence, its result and its Output, which is
        /// null for a sequence without one.
        /// </summary>
        public static async Task<(IAsyncSequence sequence, SequenceResult result, dynamic output)> FromSequenceWithSequenceResult(IAsyncSequence sequence)
        {
            var result = await sequence.ExecuteAsync();
            return (sequence, result, sequence.GetType().GetProperty("Output")?.GetValue(sequence));
        }
    }
}
