/*
 * Holds the string keys of the app's feature flags as constants, so callers name a flag by field
 * instead of repeating the literal.
 */
using Microsoft.Practices.ServiceLocation;
using BelvoFen.Common.Logging;
using CyroRen.Caching;

namespace CyroRen
{
    public class FeatureFlags
    {
        /// <summary>
        /// These are const, so their values are copied into calling code when it is compiled;
        /// changing a key means rebuilding every project that uses it.
        /// </summary>
        public const string ShowMaintenancePage = "show-maintenance-page-flag";
        /// <summary>
        /// Keys that share a prefix such as a-list. or shareholder. are related by naming only, and
        /// nothing here groups them.
        /// </summary>
        public const string AlistPause = "a-list.pause";
        public const string AlistReactivate = "a-list.reactivate";
        public const string AListEnrollmentDisabled = "a-list.disable-enrollment";
        public const string AListCancel = "a-list.cancel";
        public const string SeeAMovieDefaultTab_VideoOnDemand = "on-demand-default-tab";
        public const string ShowNoNowPlayingMoviesMessage = "no-movies-messaging";
        public const string PremiereEnrollmentDisabled = "premiere.disable-enrollment";
        public const string CovidCheckoutMessaging = "covid-checkout-messaging";
        public const string CovidSeatDistancingMessaging = "covid-seat-distancing";
        public const string ValuePricing = "value-pricing";
        public const string ShareholderProfile = "shareholder.profile";
        public const string Narb = "narb";
        public const string ShareholderEnrollment = "shareholder.enrollment";
    }
}
