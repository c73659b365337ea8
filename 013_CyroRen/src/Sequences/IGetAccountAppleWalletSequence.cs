/*
 * Contract with no input that yields a Stream, with request context.
 */
using System.IO;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountAppleWalletSequence : IAsyncSequence, IHasOutput<Stream>, IHasContext
    {
    }
}
