/*
 * Reads the premium offerings (premium formats and amenities) from the UILogic theatre repository,
 * with this service's HttpRequestContext set on the repository just before the call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using ElvaBex.Common;
using ElvaBex.UILogic.Repositories.Interfaces;

namespace CyroRen.Services
{
    public class TheatreService : BaseService, ITheatreService
    {
        private readonly ITheatreRepository _theatreRepository;

        public TheatreService(
            IAnalyticsService analyticsService,
            INetworkService networkService,
            ITheatreRepository theatreRepository,
            ILoggerFactory loggerFactory,
            IApplicationStateService applicationStateService)
            : base(analyticsService, networkService, loggerFactory, applicationStateService)
        {
            _theatreRepository = theatreRepository;
        }

        public async Task<ICollection<AttributeDetail>> GetPremiumOfferings()
        {
            // The context is assigned inside the delegate, so the repository gets this service's
            // current HttpRequestContext at the moment of each call, not once at construction.
            // Moving the assignment out of the delegate would let the repository use whatever
            // context it held before. The result of GetPremiumOfferings is passed back through
            // ExecuteRepositoryFunc, and only its Value is returned.
            var results = await ExecuteRepositoryFunc(() =>
            {
                _theatreRepository.HttpRequestContext = HttpRequestContext;
                return _theatreRepository.GetPremiumOfferings();
            });

            return results.Value;
        }
    }
}
