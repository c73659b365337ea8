/*
 * Answers location questions for the app: theatres within a radius of a point, place searches by
 * text with or without a point, the US states with their subscription usage tiers, and which
 * stored point to centre a search on. Repository calls go through the base class's
 * ExecuteRepositoryFunc after the current HttpRequestContext is copied onto the repository, and
 * each Response is reduced to a value or null. States come from a static helper list, merged with
 * tiers that a sequence from the factory fetches. The search point is chosen from session flags in
 * the application state and from coordinates kept in the settings service.
 */
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using CyroRen.ApplicationState;
using CyroRen.Sequences.States;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using ElvaBex.Common;
using ElvaBex.UILogic.Repositories.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using Braretec.Api.Core.Serialization.v1.Representations;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Common;

namespace CyroRen.Services
{
    public class LocationService : BaseService, ILocationService
    {
        private readonly ISequenceFactory _sequenceFactory;
        private readonly ILocationRepository _locationRepository;
        private readonly ISettingsService _settingsService;
        private readonly IApplicationState _applicationState;

        public LocationService(
            ISequenceFactory sequenceFactory,
            IAnalyticsService analyticsService,
            INetworkService networkService,
            ILocationRepository locationRepo,
            ISettingsService settingsService,
            IApplicationState applicationState,
            ILoggerFactory loggerFactory,
            IApplicationStateService applicationStateService)
            : base(analyticsService, networkService, loggerFactory, applicationStateService)
        {
            _sequenceFactory = sequenceFactory;
            _locationRepository = locationRepo;
            _settingsService = settingsService;
            _applicationState = applicationState;
        }



        /// <summary>
        /// A failed or empty response becomes null, so a request error looks the same as having no
        /// data. The double coordinates are cast to decimal for the repository, and that cast
        /// throws OverflowException for NaN or infinite values.
        /// </summary>
        public async Task<TheatreSummaries> GetNearbyTheatres(double lat, double lon, int radius, bool limitless = false)
        {
            Response<TheatreSummaries, ErrorResult> locations = await ExecuteRepositoryFunc(() =>
            {
                _locationRepository.HttpRequestContext = HttpRequestContext;
                return _locationRepository.Geo((decimal) lat, (decimal) lon, radius, limitless);
            });


            if (locations != null && locations.Value != null)
            {
                TheatreSummaries results = locations.Value;
                return results;
            }

            return null;
        }

        public async Task<LocationSuggestions> LocationsSearch(string query, bool limitless = false)
        {
            Response<LocationSuggestions, ErrorResult> suggestions = await ExecuteRepositoryFunc(() =>
            {
                _locationRepository.HttpRequestContext = HttpRequestContext;
                return _locationRepository.Search(query, limitless);
            });

            // Errors are checked before the value. Error code 5004 returns an empty, non-null
            // LocationSuggestions, while any other code is reported to analytics and returns null.
            if (suggestions != null && suggestions.Error != null)
            {
                if (suggestions.Error.Code == 5004)
                {
                    return new LocationSuggestions() { };
                }
                AnalyticsService.ReportError($"{nameof(LocationsSearch)} - Unhandled error code, showing error. {suggestions.Error}");
                return null;
            }

            // A null response, or one with neither an error nor a value, also gives null.
            if (suggestions == null || suggestions.Value == null) return null;

            LocationSuggestions locations = suggestions.Value;
            return locations;
        }

        public async Task<LocationSuggestions> LocationsSearch(string query, decimal latitude, decimal longitude,
            bool limitless = false)
        {
            // Same error and null handling as the overload above. Only the repository call
            // differs: it also passes the latitude and longitude.
            Response < LocationSuggestions, ErrorResult> suggestions = await ExecuteRepositoryFunc(() =>
            {
                _locationRepository.HttpRequestContext = HttpRequestContext;
                return _locationRepository.Search(query, latitude, longitude, limitless);
            });

            if (suggestions != null && suggestions.Error != null)
            {
                if (suggestions.Error.Code == 5004)
                {
                    return new LocationSuggestions() { };
                }
                AnalyticsService.ReportError($"{nameof(LocationsSearch)} - Unhandled error code, showing error. {suggestions.Error}");
                return null;
            }

            if (suggestions == null || suggestions.Value == null) return null;

            LocationSuggestions locations = suggestions.Value;
            return locations;
        }

        public async Task<States> GetStates()
        {
            // The sequence is built and run here, and its Output is read only when the result did
            // not fail.
            IGetStateSubscriptionUsageTiersSequence sequence = _sequenceFactory.BuildAsync<IGetStateSubscriptionUsageTiersSequence>();
            SequenceResult result = await sequence.ExecuteAsync();

            List<StateSubscriptionUsageTier_V1> stateUsage = new List<StateSubscriptionUsageTier_V1>();
            // On failure the tier list stays empty. Every state still appears, each with tier 0,
            // and the call does not fail.
            if (!result.Failed)
            {
                stateUsage.AddRange(sequence.Output.Data);
            }

            var states = new States
            {
                Items = StateProvinceHelpers.UsStateAbbreviationsAndNames().Select(stateProvince => PopulateState(stateProvince, stateUsage)).ToList()
            };

            return states;
        }

        private static State PopulateState(KeyValuePair<string, string> stateProvince,
            IEnumerable<StateSubscriptionUsageTier_V1> stateUsage)
        {
            // Matches with string.Equals, which is ordinal and case-sensitive, and takes the first
            // tier when several share an abbreviation. For example, a key of TX with no TX tier
            // gives SubscriptionUsageTier 0.
            StateSubscriptionUsageTier_V1 usageTier =
                stateUsage.FirstOrDefault(tier => tier.StateAbbreviation.Equals(stateProvince.Key));

            return new State
            {
                Abbreviation = stateProvince.Key,
                Name = stateProvince.Value,
                SubscriptionUsageTier = usageTier?.SubscriptionUsageTier ?? 0
            };
        }

        /// <summary>
        /// Either the last geolocated lat/lon, the last selected theatre lat/lon, or none.
        /// </summary>
        public Tuple<double, double> TryGetLatLonToSearchAround()
        {
            // Priority order: a theatre picked this session, then a location gotten this session,
            // then any stored theatre point, then any stored geolocation. The result is a new
            // Tuple built from the stored items.
            if (_applicationState.UserHasSelectedTheatreThisSession)
            {
                return new Tuple<double, double>(_settingsService.LastSelectedTheatreLatLon.Item1, _settingsService.LastSelectedTheatreLatLon.Item2);
            }
            else if (_applicationState.UserGeolocationGottenThisSession)
            {
                return new Tuple<double, double>(_settingsService.LastGeolocationLatLon.Item1, _settingsService.LastGeolocationLatLon.Item2);
            }
            else if (_settingsService.LastSelectedTheatreLatLon != null)
            {
                return new Tuple<double, double>(_settingsService.LastSelectedTheatreLatLon.Item1, _settingsService.LastSelectedTheatreLatLon.Item2);
            }
            else if (_settingsService.LastGeolocationLatLon != null)
            {
                return new Tuple<double, double>(_settingsService.LastGeolocationLatLon.Item1, _settingsService.LastGeolocationLatLon.Item2);
            }

            return null;
        }
    }
}
