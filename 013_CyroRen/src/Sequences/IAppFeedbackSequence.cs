/*
 * Contract that submits AppFeedback with request context and produces no output.
 */
using BelvoFen.Api.Contracts.Feedback;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IAppFeedbackSequence : IAsyncSequence, IHasInput<AppFeedback>, IHasContext
    {
    }
}
