/*
 * Order lookups: the wallet by order token, upsell promotions, a Braintree client token, and the
 * order itself. Unlike its sibling repositories, this interface does not extend IRepository.
 * GetOrderWallet takes the token as a string where the others take a Guid, and only
 * GetOrderByToken is Cachable and cancellable.
 */
using System;
using BelvoFen.Api.Contracts.Orders;
using BelvoFen.Api.Contracts.Promotions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IOrderRepository
    {
        Task<string> GetOrderWallet(string orderToken, RequestContext context = null);
        Task<List<TargetedPromotionDetail_V1>> GetMoviePromotionsByOrder(Guid orderToken, RequestContext context = null);
        Task<string> GetBraintreeClientToken();
        Task<Cachable<Order>> GetOrderByToken(Guid orderToken, RequestContext context = null, CancellationToken cancellationToken = default);
    }
}
