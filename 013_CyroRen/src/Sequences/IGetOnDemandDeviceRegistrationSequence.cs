/*
 * Contract with no input and no context that yields a bool.
 */
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
    public interface IGetOnDemandDeviceRegistrationSequence : IAsyncSequence, IHasOutput<bool>
    {
    }
}
