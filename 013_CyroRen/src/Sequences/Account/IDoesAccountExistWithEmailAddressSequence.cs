/*
 * Sequence taking a VerifyEmailAccountRequest and a context, giving a bool as its answer.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IDoesAccountExistWithEmailAddressSequence : IAsyncSequence, IHasInput<VerifyEmailAccountRequest>, IHasOutput<bool>, IHasContext
    {
    }
}
