/*
 * The version of a Device API endpoint a request is made for.
 */
using BelvoFen.Common.Http;

namespace CyroRen.Http
{
    public class DeviceApiVersion : ApiVersion
    {
        public DeviceApiVersion(int identifier) : base(identifier)
        {
        }
    }
}
