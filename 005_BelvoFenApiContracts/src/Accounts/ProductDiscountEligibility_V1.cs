/*
 * Reports whether a discount applies. Its notifications go in a get-only list that starts empty.
 */
using BelvoFen.Api.Contracts.Common;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class ProductDiscountEligibility_V1
    {
        public bool IsEligible { get; set; }
        public List<Notification_V1> Notifications { get; } = new List<Notification_V1>();
    }
}
