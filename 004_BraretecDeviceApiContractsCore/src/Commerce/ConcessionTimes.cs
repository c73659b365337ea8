using Braretec.DeviceApi.Contracts.Core.Common;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A list of concession unavailable times.
    /// </summary>
    public class ConcessionTimes : ResultList<ConcessionTime>
    {
    }
}
