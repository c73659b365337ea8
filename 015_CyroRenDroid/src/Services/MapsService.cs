/*
 * Opens Google Maps turn-by-turn navigation to a theatre's address. The Address overload passes
 * the street, city, state abbreviation and postal code to the string overload, which validates
 * them, checks that Maps is enabled, records an analytics event and starts a view intent from the
 * current activity.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using CyroRen.Droid.Activities;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Enumerations;

namespace CyroRen.Droid.Services
{
    public class MapsService : IMapsService
    {
        #region Fields

        private readonly IAnalyticsService _analyticsService;

        #endregion

        #region Constructors

        public MapsService(IAnalyticsService analyticsService)
        {
            _analyticsService = analyticsService;
        }

        #endregion

        #region Public Methods

        public void LaunchDirectionsToTheatre(string theatreName, Address address)
        {
            LaunchDirectionsToTheatre(theatreName, address.StreetAddress1, address.City,
                address.StateProvince.GetAbbreviation(), address.PostalCode);
        }

        public void LaunchDirectionsToTheatre(string theatreName, string address1, string city, string state, string postalCode)
        {
            // Any empty part throws before the Maps check and before analytics is tracked.
            if (string.IsNullOrEmpty(address1) || string.IsNullOrEmpty(city) || string.IsNullOrEmpty(state) || string.IsNullOrEmpty(postalCode))
            {
                throw new ArgumentException("address1, city, state, and postalCode must be populated");
            }

            // A disabled Maps app raises a plain Exception. If the package is not installed, the
            // package manager throws instead.
            if (!BaseActivity.CurrentActivity.PackageManager.GetApplicationInfo("com.google.android.apps.maps", 0).Enabled)
            {
                throw new Exception("Google Maps is not enabled");
            }

            _analyticsService.TrackEvent("Theatre Details", "Get Directions", theatreName);

            // Each part is escaped separately, so "1 Main St", "Springfield", "IL", "62701" gives
            // q=1%20Main%20St,+Springfield,+IL+62701, with the literal commas and plus signs left
            // unescaped.
            var mapsUri = Android.Net.Uri.Parse($"google.navigation:q={System.Uri.EscapeDataString(address1)},+{System.Uri.EscapeDataString(city)},+{System.Uri.EscapeDataString(state)}+{System.Uri.EscapeDataString(postalCode)}");
            var mapIntent = new Intent(Intent.ActionView, mapsUri);
            BaseActivity.CurrentActivity.StartActivity(mapIntent);
        }

        #endregion
    }
}
