/*
 * Async sequence contract with a request context and no input, whose output is a WelcomeTour.
 */
using BelvoFen.Api.Contracts.Tutorials;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetTutorialWelcomeTourSequence : IAsyncSequence, IHasOutput<WelcomeTour>, IHasContext
    {
    }
}
