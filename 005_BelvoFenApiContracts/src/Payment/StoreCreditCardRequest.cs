/*
 * Pairs a card token with the device fingerprint sent with it when a card is stored. The
 * constructor fixes both values, they are exposed read-only, and neither is checked for null.
 */
namespace BelvoFen.Api.Contracts.Payment
{
    public class StoreCreditCardRequest
    {
        private readonly string _cardToken;
        private readonly PaymentDeviceFingerprint _deviceFingerprint;

        public StoreCreditCardRequest(string cardToken, PaymentDeviceFingerprint deviceFingerprint)
        {
            _cardToken = cardToken;
            _deviceFingerprint = deviceFingerprint;
        }

        public string CardToken => _cardToken;

        public PaymentDeviceFingerprint DeviceFingerprint => _deviceFingerprint;
    }
}
