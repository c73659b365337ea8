/*
 * Sequence taking an account create request and a context, giving the create response.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface ICreateAccountSequence : IAsyncSequence, IHasInput<AccountCreateRequest_V1>, IHasOutput<AccountCreateResponse_V1>, IHasContext
    {
    }
}
