/*
 * Async sequence contract taking a ResetPasswordRequest, with a request context and no output.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IResetPasswordSequence : IAsyncSequence, IHasInput<ResetPasswordRequest>, IHasContext
    {
    }
}
