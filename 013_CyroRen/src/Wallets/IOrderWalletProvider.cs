/*
 * Declares an asynchronous wallet-string lookup by order token with an optional request context.
 */
using System.Threading.Tasks;
using BelvoFen.Common.Metadata;

namespace CyroRen.Wallets
{
    public interface IOrderWalletProvider
    {
        Task<string> GetOrderWallet(string orderToken, RequestContext context = null);
    }
}
