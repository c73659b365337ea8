/*
 * Fetches concession pickup times, delivery times and delivery locations for a theatre and date by
 * passing repository calls to the base class's ExecuteRepositoryFunc, which returns a Response
 * holding either a value or an ErrorResult. Each method copies the service's HttpRequestContext
 * onto the shared repository inside the lambda, just before the request, so the call uses the
 * context as it stands at that moment. The responses are returned unchanged, with no checks here.
 */
using CyroRen.ApplicationState;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Common.Logging;
using ElvaBex.Common;
using ElvaBex.UILogic.Repositories.Interfaces;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Services
{
    public class ConcessionsService : BaseService, IConcessionsService
    {
        private readonly IConcessionsRepository _concessionsRepository;

        private Dictionary<int, ConcessionCategories> CachedConcessionCategories { get; set; }



        public ConcessionsService(
            IAnalyticsService analyticsService,
            INetworkService networkService,
            IConcessionsRepository concessionsRepository,
            ILoggerFactory loggerFactory,
            IApplicationStateService applicationStateService)
            : base(analyticsService, networkService, loggerFactory, applicationStateService)
        {
            this._concessionsRepository = concessionsRepository;
            CachedConcessionCategories = new Dictionary<int, ConcessionCategories>();
        }

        public async Task<Response<ConcessionTimes, ErrorResult>> GetConcessionsPickUpTimes(int theatreId, DateTime date)
        {
            Response<ConcessionTimes, ErrorResult> results = await ExecuteRepositoryFunc(() =>
            {
                // The context is set inside the lambda, not in the constructor, so each call picks
                // up the current context. The repository instance is shared by all three methods,
                // so each one repeats this assignment.
                _concessionsRepository.HttpRequestContext = HttpRequestContext;
                return _concessionsRepository.PickupTimes(theatreId, date);
            });
            return results;

        }

        public async Task<Response<ConcessionTimes, ErrorResult>> GetConcessionsDeliveryTimes(int theatreId, DateTime date, long performanceNumber)
        {
            Response<ConcessionTimes, ErrorResult> results = await ExecuteRepositoryFunc(() =>
            {
                _concessionsRepository.HttpRequestContext = HttpRequestContext;
                // Delivery times also need the performance number. Pickup times and delivery
                // locations use only the theatre and the date.
                return _concessionsRepository.DeliveryTimes(theatreId, date, performanceNumber);
            });
            return results;
        }

        public async Task<Response<ConcessionDeliveryLocations, ErrorResult>> GetConcessionsDeliveryLocations(int theatreId, DateTime date)
        {
            Response<ConcessionDeliveryLocations, ErrorResult> results = await ExecuteRepositoryFunc(() =>
            {
                _concessionsRepository.HttpRequestContext = HttpRequestContext;
                return _concessionsRepository.DeliveryLocations(theatreId, date);
            });
            return results;
        }
    }
}
