/*
 * Sequence taking an account update request and a context, giving the contracts' AccountV2.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IUpdateAccountSequence : IAsyncSequence, IHasInput<AccountUpdateRequest_V1>, IHasOutput<BelvoFen.Api.Contracts.Accounts.AccountV2>, IHasContext
    {
    }
}
