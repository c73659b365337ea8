/*
 * Turns raw card fields, or a CVV alone, into a string token; both calls take a client token as
 * input.
 */
using System.Threading.Tasks;

namespace CyroRen.Core.Services
{
    public interface IBraintreeService
    {

        Task<string> TokenizeCreditCard(string clientToken, string cardNumber, string cvv, string expirationMonth, string expirationYear, string postalCode, string cardholderName);
        Task<string> TokenizeCVV(string clientToken, string cvv);

    }
}
