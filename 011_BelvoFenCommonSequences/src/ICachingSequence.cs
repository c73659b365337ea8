/*
 * A sequence whose output is wrapped in Cachable<T>, with settable caching options.
 */
using BelvoFen.Common.Caching;

namespace BelvoFen.Common.Sequences
{
    public interface ICachingSequence<T> : IHasOutput<Cachable<T>> where T : class
    {
        CachingOptions CachingOptions { get; set; }
    }
}
