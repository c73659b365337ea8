using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface ICommunicationSubscriptionRepository : IRepository
    {
        /// <summary>
        /// Submit request for Get Communication Subscription.
        /// </summary>
        /// <param name="context">A request context.</param>
        /// <returns>Communication Subscription</returns>
        Task<List<CommunicationSubscription_V1>> GetCommunicationSubscriptions_V1(RequestContext context = null);

        /// <summary>
        ///  Submit request for saving Communication Subscription Options.
        /// </summary>
        /// <param name="communicationSubscriptionRequests">The communication subscription requests.</param>
        /// <param name="context">The request context.</param>
        Task SaveCommunicationSubscriptionOptions_V1(
            List<CommunicationSubscriptionRequest_V1> communicationSubscriptionRequests, RequestContext context = null);
    }
}
