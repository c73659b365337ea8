/*
 * Order address kinds. Billing is the only member, with value 0.
 */
namespace BelvoFen.Api.Contracts.Orders
{
	public enum OrderAddressType
	{
		Billing
	}
}
