using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Represents a logical payment group (gift cards, credit cards, etc).
    /// </summary>
    public class PaymentGroup
    {
        /// <summary>
        /// Remaining balance.
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Amount of payment.
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// The group name. 
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// List of logical payments (for example, multiple gift cards).
        /// </summary>
        public IList<Payment> Payments { get; set; }
    }
}
