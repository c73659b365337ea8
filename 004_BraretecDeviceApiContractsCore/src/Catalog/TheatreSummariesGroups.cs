/*
 * Wraps the state groups so that they serialize under the JSON name theatres.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreSummariesGroups
    {
        [JsonProperty(PropertyName = "theatres")]
        public IEnumerable<TheatreSummariesGroup> Items { get; set; }
    }
}
