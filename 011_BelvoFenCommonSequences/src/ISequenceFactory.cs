/*
 * Builds sequences by type; BuildAsync accepts only IAsyncSequence implementations as its type
 * argument.
 */
namespace BelvoFen.Common.Sequences
{
    public interface ISequenceFactory
    {
        T Build<T>();
        T BuildAsync<T>() where T : IAsyncSequence;
        AsyncSequence CreateAsyncSequence();
    }
}
