/*
 * Async counterpart of a sequence, whose execution yields a task of SequenceResult.
 */
using BelvoFen.Common.Metadata;
using System.Threading.Tasks;

namespace BelvoFen.Common.Sequences
{
    public interface IAsyncSequence
    {
        Task<SequenceResult> ExecuteAsync();
    }
}
