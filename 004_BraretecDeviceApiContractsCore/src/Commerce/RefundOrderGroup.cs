/*
 * A set of refund items that share a type, with the group's confirmation code and optional show
 * and delivery times.
 */
using System;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class RefundOrderGroup
    {
        public IList<RefundOrderItem> Items { get; set; }
        public string Type { get; set; }
        public DateTime? ShowDateTime { get; set; }
        public DateTime? DeliveryDateTimeLocal { get; set; }
        public string ConfirmationCode { get; set; }
    }
}
