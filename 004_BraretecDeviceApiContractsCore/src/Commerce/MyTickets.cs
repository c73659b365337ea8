using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// A list of MyTickets with results metadata.
    /// </summary>
    public class MyTickets : PagedList<MyTicket>
    {
        /// <summary>
        /// List of tickets.
        /// </summary>
        [JsonProperty("myTickets")]
        public override ICollection<MyTicket> Items => base.Items;
    }
}
