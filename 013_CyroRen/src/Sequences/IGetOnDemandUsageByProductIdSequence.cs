/*
 * Contract taking a string and returning an IOnDemandVideoDigitalProductUsage, with context.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandUsageByProductIdSequence : IAsyncSequence, IHasInput<string>, IHasOutput<IOnDemandVideoDigitalProductUsage>, IHasContext
    {
    }
}
