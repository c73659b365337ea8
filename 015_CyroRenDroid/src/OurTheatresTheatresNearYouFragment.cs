/*
 * Builds the near-you screen from the shared theatres view model: a drawer wrapping the theatre
 * list view, a marker area, and a text entry for searching another place. On resume it either
 * loads theatres around the stored coordinates or redraws from the theatres it already holds.
 * FetchNearbyTheatres searches within a fixed radius and raises ErrorLoading on failure, but it
 * redraws in either case. SetUIValue switches between the drawer and the location entry depending
 * on whether nearby theatres exist. AddMarkers draws the selected list when it has entries, and
 * the nearby list otherwise.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Droid.Views;
using CyroRen.Models;
using CyroRen.ViewModels;

namespace CyroRen.Droid
{
    /// <summary>
    /// The theatres near the member: the theatre markers and the drawer with the theatre list.
    /// </summary>
    public class OurTheatresTheatresNearYouFragment : FragmentBase
    {
        /// <summary>
        /// The same search radius is passed to GetNearbyTheatres on every fetch.
        /// </summary>
        private const int NearbyRadius = 60;

        public InfoDrawer _drawer;
        public LinearLayout _theatresMap;
        public View _altGeoEntry;

        private TheatreListContentView _theatreListContentView;
        private EditText _altGeoSearchText;
        private Button _altGeoSearchButton;

        public event EventHandler ErrorLoading;

        public OurTheatresViewModel ViewModel => BraretecApp.Locator.OurTheatres;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.OurTheatresNearYou, container, false);

            _theatresMap = view.FindViewById<LinearLayout>(Resource.Id.theatres_map);
            _drawer = new InfoDrawer(Context);
            view.FindViewById<FrameLayout>(Resource.Id.theatres_drawer_container).AddView(_drawer);
            _altGeoEntry = view.FindViewById<View>(Resource.Id.alt_geo_entry);
            _altGeoSearchText = view.FindViewById<EditText>(Resource.Id.alt_geo_search_text);
            _altGeoSearchButton = view.FindViewById<Button>(Resource.Id.alt_geo_search_button);

            _theatreListContentView = view.FindViewById<TheatreListContentView>(Resource.Id.theatre_list_content);
            _theatreListContentView.Fragment = this;
            _theatreListContentView.ViewModel = ViewModel;
            // The drawer shows the list view that was just bound to this fragment and its view
            // model.
            _drawer._contentView = _theatreListContentView;

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            // The handler is added in OnResume and removed in OnPause, so it is attached once per
            // visible period and does not stack on each return.
            _altGeoSearchButton.Click += AltGeoSearchButton_Click;

            // Only a missing or empty list starts a new lookup. Theatres already held are redrawn
            // without one.
            if (ViewModel.NearbyTheatres == null || ViewModel.NearbyTheatres.Count == 0)
            {
                ResultOnLocationEnabled();
            }
            else
            {
                SetUIValue();
                AddMarkers(true);
            }
        }

        public override void OnPause()
        {
            base.OnPause();
            _altGeoSearchButton.Click -= AltGeoSearchButton_Click;
        }

        /// <summary>
        /// Loads the theatres around the member's last known location, or asks for a location when there is none.
        /// </summary>
        public async void ResultOnLocationEnabled()
        {
            // The last geolocation wins, and the last selected theatre's coordinates are the
            // fallback.
            var location = BaseActivity.SettingsService.LastGeolocationLatLon ?? BaseActivity.SettingsService.LastSelectedTheatreLatLon;
            if (location == null)
            {
                // With no coordinates, no fetch happens. Since the list is empty when this path is
                // reached from OnResume, SetUIValue shows the location entry.
                SetUIValue();
                return;
            }

            await FetchNearbyTheatres(location.Item1, location.Item2);
        }

        public async Task FetchNearbyTheatres(double latitude, double longitude)
        {
            var successful = await ViewModel.GetNearbyTheatres(latitude, longitude, NearbyRadius);

            // The await can outlast the screen, so returning here keeps the views of a destroyed
            // activity untouched.
            if (Activity == null || Activity.IsDestroyed)
            {
                return;
            }

            if (!successful)
            {
                // The failure is raised, but the UI is still refreshed, so the location entry
                // appears when no theatres came back.
                ErrorLoading?.Invoke(this, EventArgs.Empty);
            }

            SetUIValue();
            AddMarkers(true);
            (Activity as OurTheatresActivity)?.EnableActivityLevelFeatures();
        }

        /// <summary>
        /// Shows the map and the drawer when there are theatres, the location entry otherwise.
        /// </summary>
        public void SetUIValue()
        {
            if (_drawer == null)
            {
                return;
            }

            // A null list makes the comparison false, so null and empty both show the location
            // entry.
            var hasTheatres = ViewModel.NearbyTheatres?.Count > 0;
            _drawer.Visibility = hasTheatres ? ViewStates.Visible : ViewStates.Gone;
            _altGeoEntry.Visibility = hasTheatres ? ViewStates.Gone : ViewStates.Visible;
        }

        public void RefreshTheatreDrawer()
        {
            SetUIValue();
            AddMarkers(true);
        }

        public void ResetSelectedValues()
        {
            ViewModel.SelectedTheatreList = new List<Theatre>();
        }

        /// <summary>
        /// Puts a numbered marker on the map for each theatre shown.
        /// </summary>
        public void AddMarkers(bool clearMarkers)
        {
            if (_theatresMap == null || Context == null)
            {
                return;
            }

            SetUIValue();
            if (clearMarkers)
            {
                _theatresMap.RemoveAllViews();
            }

            // A non-empty selection takes priority. After ResetSelectedValues, the empty list
            // falls back to the nearby theatres.
            var theatres = ViewModel.SelectedTheatreList?.Count > 0 ? ViewModel.SelectedTheatreList : ViewModel.NearbyTheatres;
            if (theatres == null)
            {
                return;
            }

            foreach (var theatre in theatres)
            {
                // Each marker is one text line holding the theatre's position and its name.
                var marker = new TextView(Context) { Text = $"{theatre.Position} {theatre.Name}" };
                _theatresMap.AddView(marker);
            }
        }

        private void AltGeoSearchButton_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input is ignored. The search itself runs on the host
            // activity.
            if (!string.IsNullOrWhiteSpace(_altGeoSearchText.Text))
            {
                (Activity as OurTheatresActivity)?.SearchTheatres(_altGeoSearchText.Text);
            }
        }
    }
}
