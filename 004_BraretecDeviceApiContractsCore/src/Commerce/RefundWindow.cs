/*
 * A list of named refund windows, each with an integer lead time.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class RefundWindowGroup
    {
        public IList<RefundWindowItem> RefundWindows { get; set; }
    }
    
    public class RefundWindowItem
    {
        public string Name { get; set; }
        public int LeadTime { get; set; }
    }
}
