/*
 * Carries a single token string for a payment gateway client.
 */
namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class PaymentGatewayClientToken
    {
        public string Token { get; set; }
    }
}
