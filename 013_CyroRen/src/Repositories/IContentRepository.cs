using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Metadata;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IContentRepository : IRepository
    {
        /// <summary>
        /// Retrieves available promotions.
        /// </summary>
        Task<Cachable<IEnumerable<Promotion>>> GetPromotions(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a V2 stack of RenbeBexCards to display on the my braretec app page.
        /// </summary>
        Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetRenbeBexCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Retrieves a V2 stack of TodayCards to display on the today app page.
        /// </summary>
        Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetTodayCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Retrieves a V2 stack of Stubs RenbeBexCards to display on the stubs app page.
        /// </summary>
        Task<Cachable<IEnumerable<RenbeBexCard_V2>>> GetStubsCardStack_V2(double? latitude, double? longitude, CachingOptions cachingOptions, RequestContext context = null);

        /// <summary>
        /// Retrieves application settings.
        /// </summary>
        Task<Cachable<ApplicationSettings_V1>> GetApplicationSettings_V1(CachingOptions cachingOptions, RequestContext context = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
