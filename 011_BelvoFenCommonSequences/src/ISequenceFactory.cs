namespace BelvoFen.Common.Sequences
{
    public interface ISequenceFactory
    {
        T Build<T>() where T : ISequence;
        T BuildAsync<T>() where T : IAsyncSequence;
    }
}
