/*
 * A page of concession orders.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class ConcessionOrders : PagedList<ConcessionOrder>
    {
        /// <summary>
        /// Only the getter is overridden, to serialize the item list under the name
        /// concessionOrders; assignments still use the base setter.
        /// </summary>
        [JsonProperty("concessionOrders")]
        public override ICollection<ConcessionOrder> Items => base.Items;
    }
}
