/*
 * The result of checking an order's line items. For each line number it shows whether the line is
 * refundable, refundable by self service, or already picked up.
 */
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class WillCallCheckLineItems
    {
        public IList<WillCallCheckLineItem> Items { get; set; }
    }

    public class WillCallCheckLineItem
    {
        public int LineNumber { get; set; }
        public bool Refundable { get; set; }
        public bool SelfServiceRefundable { get; set; }
        public bool PickedUp { get; set; }
        /// <summary>
        /// Each refund flag has its own reason text, so a line can be refundable and still carry a
        /// reason it is not self-service refundable.
        /// </summary>
        public string NonRefundableReason { get; set; }
        public string NonSelfServiceRefundableReason { get; set; }
    }
}
