/*
 * Defines an address stored on an order and the request shape used to supply one. Both share
 * street, city, state and postal fields, and only the stored form carries an Id.
 */
using BelvoFen.Api.Contracts.Common;

namespace BelvoFen.Api.Contracts.Orders
{
    public class OrderAddress
    {
        public int Id { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public StateProvince State { get; set; }
        public string PostalCode { get; set; }
        public OrderAddressType AddressType { get; set; }
    }

    /// <summary>
    /// Defaults AddressType to Billing, so a request that omits it still names a billing address.
    /// </summary>
    public class OrderAddressRequest
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public StateProvince State { get; set; }
        public string PostalCode { get; set; }

        /// <summary>
        /// The billing address is the only address we currently accept, but that may change. This value must be set. 
        /// </summary>
        public OrderAddressType AddressType { get; set; } = OrderAddressType.Billing;
    }
}
