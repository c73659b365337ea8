namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// An address that pertains to an entire order.
    /// </summary>
    public class OrderAddress
    {
    }
}
