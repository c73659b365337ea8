/*
 * Contract with no input that returns an enumerable of strings, with context.
 */
using System.Collections.Generic;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountProvidersSequence : IAsyncSequence, IHasOutput<IEnumerable<string>>, IHasContext
    {
    }
}
