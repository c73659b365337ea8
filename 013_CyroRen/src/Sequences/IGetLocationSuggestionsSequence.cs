/*
 * Contract taking a string and yielding a cached list of LocationSuggestion, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Sequences
{
    public interface IGetLocationSuggestionsSequence : IAsyncSequence, IHasInput<string>, ICachingSequence<List<LocationSuggestion>>, IHasContext
    {
    }
}
