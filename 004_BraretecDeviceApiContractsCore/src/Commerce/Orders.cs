/*
 * Pages orders, exposing the base list unchanged but serializing it under the JSON name "orders".
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class Orders : PagedList<Order>
    {
        [JsonProperty("orders") ]
        public override ICollection<Order> Items => base.Items;
    }
}
