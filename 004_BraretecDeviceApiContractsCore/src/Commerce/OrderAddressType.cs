/*
 * Address roles for an order; Billing is the only member, with value 0.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public enum OrderAddressType
    {
        Billing
    }
}
