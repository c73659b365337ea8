/*
 * Contract taking a ChangePasswordRequest and returning a ChangePasswordResponse, with request
 * context.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IChangePasswordSequence : IAsyncSequence, IHasInput<ChangePasswordRequest>, IHasOutput<ChangePasswordResponse>, IHasContext
    {
    }
}
