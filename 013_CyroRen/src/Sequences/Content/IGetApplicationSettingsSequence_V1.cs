/*
 * Contract for a context-aware async sequence whose cached output is ApplicationSettings_V1.
 */
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Content
{
    public interface IGetApplicationSettingsSequence_V1 : IAsyncSequence, ICachingSequence<ApplicationSettings_V1>, IHasContext
    {
    }
}
