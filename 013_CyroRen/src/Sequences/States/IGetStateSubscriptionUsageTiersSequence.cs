/*
 * Async sequence contract without input, whose list of StateSubscriptionUsageTier_V1 comes through
 * the caching sequence interface.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.States
{
    public interface IGetStateSubscriptionUsageTiersSequence : IAsyncSequence, ICachingSequence<List<StateSubscriptionUsageTier_V1>>, IHasContext
    {
    }
}
