/*
 * Credit card type with no members; it holds no data.
 */
namespace BelvoFen.Api.Contracts.Payment
{
    public class CreditCard
    {
    }
}
