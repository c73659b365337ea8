/*
 * Cancellation states, from NotCancellable (0) to Refundable (2) in declaration order.
 */
namespace BelvoFen.Api.Contracts.Orders
{
	public enum OrderCancellationType
	{
		NotCancellable,
		Cancellable,
		Refundable
	}
}
