/*
 * Groups theatre summaries under one state's code and name.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class TheatreSummariesGroup
    {
        public string StateCode { get; set; }

        public IEnumerable<TheatreSummary> Theatres { get; set; }

        public string StateName { get; set; }
    }
}
