/*
 * A paged list of State entries whose items serialize under the JSON name states.
 */
using Braretec.DeviceApi.Contracts.Core.Common;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class States : PagedList<State>
    {
        [JsonProperty(PropertyName = "states")]

        public override ICollection<State> Items { get; set; }
    }
}
