/*
 * An order number with its items split into groups for refund handling.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class RefundOrder
    {
        public IList<RefundOrderGroup> Groups { get; set; }
        public int OrderNumber { get; set; }
    }
}
