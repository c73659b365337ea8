/*
 * Contract with no input that returns an AccountV2, with request context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetAccountSequence : IAsyncSequence, IHasOutput<AccountV2>, IHasContext
    {
    }
}
