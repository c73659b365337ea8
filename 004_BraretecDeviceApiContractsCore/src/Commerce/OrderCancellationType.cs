/*
 * Cancellation states for an order, running from NotCancellable at 0 to Refundable at 2.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public enum OrderCancellationType
    {
        NotCancellable = 0,
        Cancellable,
        Refundable
    }
}
