/*
 * A placed concession order: its token, number and creation time in UTC, the ordered items, the
 * theatre and movie it was placed for, and how it is delivered.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class ConcessionOrder
    {
        public Guid Token { get; set; }
        public int Id { get; set; }
        public DateTimeOffset CreatedDateUtc { get; set; }
        public ICollection<ConcessionOrderItem> Items { get; set; }
        public string TheatreName { get; set; }
        public string MovieName { get; set; }

        public ConcessionDeliveryType DeliveryType { get; set; }
    }
}
