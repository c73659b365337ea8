/*
 * Sequence taking an AccountVerificationRequest and a context, giving a bool.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences.Account
{
    public interface IVerifyAccountForIntrusionProtectionSequence : IAsyncSequence, IHasInput<AccountVerificationRequest>, IHasOutput<bool>, IHasContext
    {
    }
}
