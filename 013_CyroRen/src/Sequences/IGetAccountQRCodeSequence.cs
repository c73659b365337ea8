/*
 * Contract that yields a Stream from the request context alone, with no input.
 */
using System.IO;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountQRCodeSequence : IAsyncSequence, IHasOutput<Stream>, IHasContext
    {
    }
}
