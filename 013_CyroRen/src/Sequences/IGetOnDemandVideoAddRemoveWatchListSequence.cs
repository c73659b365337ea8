/*
 * Contract taking a pair of integer lists and returning a bool, with request context.
 */
using System.Collections.Generic;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandVideoAddRemoveWatchListSequence : IAsyncSequence, IHasInput<(List<int>, List<int>)>, IHasOutput<bool>, IHasContext
    {
    }
}
