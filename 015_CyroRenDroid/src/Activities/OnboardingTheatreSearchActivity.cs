/*
 * Finds theatres for the A-List onboarding, either by a free-text search or, when launched with
 * the geolocation extra, near the last saved location. Both paths turn busy on, await the theatres
 * view model, turn busy off and then call ShowTheatres, which keeps the null-free list in
 * _theatres. A tapped row indexes that same list, stores the theatre in the onboarding view model
 * and finishes with an OK result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Models;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    // Finds the theatre an A-List plan is chosen for, by name, city or zip, or near the member's last location; the chosen theatre goes to the onboarding.
    [Activity(Name = "CyroRen.Droid.Activities.OnboardingTheatreSearchActivity")]
    public class OnboardingTheatreSearchActivity : BaseOnboardingActivity
    {
        private readonly OurTheatresViewModel _theatresViewModel = BraretecApp.Locator.OurTheatres;
        /// <summary>
        /// Holds exactly the theatres shown, in row order, so a row position from the list view is
        /// an index into it.
        /// </summary>
        private List<TheatreSummary> _theatres = new List<TheatreSummary>();
        private EditText _query;
        private Button _search;
        private ListView _results;
        private TextView _noResults;
        private ProgressBar _progressBar;

        protected override string PageName => Constants.page_onboarding_theatre_search;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OnboardingTheatreSearchActivity);
            _theatresViewModel.UiWrapper = UiWrapper;

            ToolbarTitle.Text = GetString(Resource.String.onboarding_theatre_search_title);
            _query = FindViewById<EditText>(Resource.Id.onboarding_theatre_search_query);
            _search = FindViewById<Button>(Resource.Id.onboarding_theatre_search_button);
            _results = FindViewById<ListView>(Resource.Id.onboarding_theatre_search_results);
            _noResults = FindViewById<TextView>(Resource.Id.onboarding_theatre_search_empty);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.busy_indicator);

            _search.Click += SearchClick;
            _results.ItemClick += TheatreClick;

            // A nearby search starts straight away only when the caller asks for it; otherwise the
            // list stays empty until a search is run.
            if (Intent.GetBooleanExtra("IS_GEOLOCATION_SEARCH", false))
            {
                SearchNearby();
            }
        }

        private async void SearchNearby()
        {
            var location = SettingsService.LastGeolocationLatLon;
            // With no stored location there is nothing to search around, so the empty list is
            // shown with the location error text.
            if (location == null)
            {
                ShowTheatres(null, GetString(Resource.String.search_no_location_error));
                return;
            }
            SetBusy(true);
            // The coordinates are converted to double before the call. A false result shows the
            // no-theatres message rather than leaving old results.
            var found = await _theatresViewModel.GetNearbyTheatres(Convert.ToDouble(location.Item1), Convert.ToDouble(location.Item2), 60, _onboardingViewModel.IsAListMembershipType);
            SetBusy(false);
            ShowTheatres(found ? _theatresViewModel.NearbyTheatres?.Cast<TheatreSummary>() : null, GetString(Resource.String.search_no_theatres_error));
        }

        private async void SearchClick(object sender, EventArgs e)
        {
            // A blank or whitespace-only query is ignored, and no busy state is shown.
            if (string.IsNullOrWhiteSpace(_query.Text))
            {
                return;
            }
            SetBusy(true);
            var found = await _theatresViewModel.SearchLocations(_query.Text.Trim(), true, _onboardingViewModel.IsAListMembershipType);
            SetBusy(false);
            // Each search result is either a theatre or a suggestion holding several theatres.
            // Both are flattened into one list, so a suggestion's theatres appear as rows of their
            // own.
            ShowTheatres(found ? _theatresViewModel.SearchResults.SelectMany(result => result.IsTheatre() ? new[] { result.Theatre } : result.Suggestion.Items.AsEnumerable()) : null,
                GetString(Resource.String.search_no_theatres_error));
        }

        private void ShowTheatres(IEnumerable<TheatreSummary> theatres, string noResultsText)
        {
            // The activity can be destroyed while a search is awaited; in that case touching its
            // views is skipped.
            if (IsDestroyed)
            {
                return;
            }
            // Null input becomes an empty list and null entries are dropped; an empty list shows
            // the no-results text. The adapter is rebuilt from this same list so that rows and
            // indices stay aligned.
            _theatres = theatres?.Where(theatre => theatre != null).ToList() ?? new List<TheatreSummary>();
            _results.Adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, _theatres.Select(theatre => theatre.Name).ToList());
            _noResults.Text = noResultsText;
            _noResults.Visibility = _theatres.Any() ? ViewStates.Gone : ViewStates.Visible;
        }

        private void TheatreClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            _onboardingViewModel.SelectedTheatre = _theatres[e.Position];
            SetResult(Result.Ok);
            Finish();
        }

        private void SetBusy(bool busy)
        {
            if (IsDestroyed)
            {
                return;
            }
            _progressBar.Visibility = busy ? ViewStates.Visible : ViewStates.Gone;
            // The search button stays disabled while a search runs, so a second tap can't start an
            // overlapping request.
            _search.Enabled = !busy;
        }
    }
}
