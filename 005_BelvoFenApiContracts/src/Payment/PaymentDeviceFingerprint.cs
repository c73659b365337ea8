/*
 * Device fingerprint type with no members; instances are empty.
 */
namespace BelvoFen.Api.Contracts.Payment
{
    public class PaymentDeviceFingerprint
    {
    }
}
