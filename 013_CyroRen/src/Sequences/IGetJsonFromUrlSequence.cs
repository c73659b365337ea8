/*
 * Contract taking a Uri and returning a string, with request context.
 */
using System;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetJsonFromUrlSequence : IAsyncSequence, IHasInput<Uri>, IHasOutput<string>, IHasContext
    {
    }
}
