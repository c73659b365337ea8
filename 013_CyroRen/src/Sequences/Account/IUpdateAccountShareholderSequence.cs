/*
 * Sequence taking an AccountShareholderUpdateRequest and a context, giving the contracts'
 * AccountV2.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IUpdateAccountShareholderSequence : IAsyncSequence, IHasInput<AccountShareholderUpdateRequest>, IHasOutput<BelvoFen.Api.Contracts.Accounts.AccountV2>, IHasContext
    {
    }
}
