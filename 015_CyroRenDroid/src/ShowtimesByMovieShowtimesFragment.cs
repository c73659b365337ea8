/*
 * Hosts the showtimes tab for one movie inside ShowtimesByMovieActivity. It hands display and
 * fetching to an EmbeddedMovieShowtimesView and responds to that view's clicks. OnCreateView fills
 * MovieId and the notification bar from the activity when unset, gives the view its three
 * callbacks and loads Queue-it data. When no movie is selected yet, it refreshes the data and
 * applies the view model's PlfFilter. OnResume subscribes the handlers and OnPause removes the
 * same ones. The picker fragments raise this fragment's events, whose handlers update
 * MovieDetailViewModel and fetch showtimes again. Picking a showtime passes a parental escort
 * policy check and an optional Queue-it queue before ShowtimeSelected is invoked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Extensions;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Droid.Fragments.Pickers;
using CyroRen.Droid.Types;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.Showtimes;
using CyroRen.Enumerations;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Resources;
using CyroRen.Types;
using CyroRen.ViewModels;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using Com.Queue_it.Androidsdk;
using Newtonsoft.Json;

namespace CyroRen.Droid
{
    /// <summary>
    /// An embedded view for displaying the movie showtimes.
    /// </summary>
    public class ShowtimesByMovieShowtimesFragment : FragmentBase, ITheatreSearchResultReceiver
    {
        #region Private data

        /// <summary>
        /// Data key under which OnAuditoriumInfoClicked attaches the JSON-serialised attribute
        /// detail to its navigation message.
        /// </summary>
        private const string AuditoriumAttributeDetailMessageKey = "AuditoriumAttributeDetail";

        [Dependency]
        public OurTheatresViewModel OurTheatresViewModel { get; }

        [Dependency]
        public ILocalizationProvider LocalizationProvider { get; set; }

        [Dependency]
        public ILoggerFactory LoggerFactory { get; set; }

        [Dependency]
        public IMessagingService Messenger { get; set; }

        /// <summary>
        /// Handed to the embedded view in OnResume so it can register its bindings.
        /// </summary>
        private readonly List<Binding> _bindings = new List<Binding>();

        /// <summary>
        /// The first time the tab becomes visible it is not tracked; later tab visits send an
        /// analytics event.
        /// </summary>
        private bool isFirstTimeLoaded = true;

        private ILogger _logger;

        protected const int ORDER_SUMMARY_REQUEST = 5;

        /// <summary>
        /// Last theatre chosen in the theatre picker; it is passed back to the next picker as the
        /// current selection.
        /// </summary>
        private ShowtimesTheatreMenuItem _selectedItem;

        /// <summary>
        /// Final callback for a showtime choice, invoked only after the escort policy and queue
        /// steps complete.
        /// </summary>
        public Action<SelectedShowtimeInfo> ShowtimeSelected;

        #endregion Private data

        /// <summary>
        /// Queue-it service
        /// </summary>
        private QueueITService QueueITService => _queueITService ?? (_queueITService = ServiceLocator.Current.GetInstance<QueueITService>());

        /// <summary>
        /// Resolved from the service locator on first access and then reused, like QueueITService
        /// above.
        /// </summary>
        private ParentalEscortPolicyViewModel<SelectedShowtimeInfo> PepViewModel => _pepViewModel ??
            (_pepViewModel = ServiceLocator.Current.GetInstance<ParentalEscortPolicyViewModel<SelectedShowtimeInfo>>());

        private QueueITService _queueITService;
        private ParentalEscortPolicyViewModel<SelectedShowtimeInfo> _pepViewModel;

        /// <summary>
        /// Gets or sets the movie ID.
        /// </summary>
        /// <value>The movie ID.</value>
        public int MovieId { get; set; }

        /// <summary>
        /// Gets or sets the title of the movie.
        /// </summary>
        /// <value>The title of the movie.</value>
        public string MovieTitle { get; set; }

        /// <summary>
        /// Gets or sets the movie's hero image URL.
        /// </summary>
        /// <value>The movie's hero image URL.</value>
        public string MovieHeroImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the movie's rating.
        /// </summary>
        /// <value>The movie's rating.</value>
        public string MovieRating { get; set; }

        /// <summary>
        /// Gets or sets the movie's runtime.
        /// </summary>
        /// <value>The movie's runtime.</value>
        public string MovieRuntime { get; set; }
        /// <summary>
        /// Gets or sets the search date.
        /// </summary>
        /// <value>The search date.</value>
        public DateTime SearchDate { get; set; }


        /// <summary>
        /// Indicate if friends are valid for the current givnen addition,removal event
        /// </summary>
        public bool HasValidFriendsForGroupOrder { set; get; } = false;

        /// <summary>
        /// Must be set before any path that falls back to SearchTheatres, since those paths call it
        /// without a null check.
        /// </summary>
        private ITheatreSearchParentActivity _theatreSearchParentActivity;
        public ITheatreSearchParentActivity TheatreSearchParentActivity
        {
            get => _theatreSearchParentActivity;
            set => _theatreSearchParentActivity = value;
        }

        [Dependency]
        public MovieDetailViewModel MovieDetailViewModel { get; set; }

        /// <summary>
        /// Handles the theatre selected event.
        /// </summary>
        public void TheatreSelected()
        {
            SetUiVisibility(true);
            // Fetches again for the newly selected theatre. The continuation checks the activity
            // first so RefreshView is skipped once the activity has been destroyed.
            _movieShowtimes.FetchShowtimes(true).ContinueWith((task) =>
            {
                if (Activity.IsDestroyed)
                {
                    return; //Do nothing because the activity is destroyedd
                }

                _movieShowtimes.RefreshView();
            });
        }

        /// <summary>
        /// Called when the search is closed.
        /// </summary>
        public void SearchClosed()
        {
            SetUiVisibility(true);
        }

        /// <summary>
        /// AppNotificationBar used to display errors about this movie
        /// </summary>
        public AppNotificationBar SearchNotificationBar
        {
            get => _searchNotificationBar;
            set => _searchNotificationBar = value;
        }

        private AppNotificationBar _searchNotificationBar;
        /// <summary>
        /// View for selecting the movie showtime.
        /// </summary>
        private EmbeddedMovieShowtimesView _movieShowtimes;
        private Button _noResultsButton1;
        private Button _noResultsButton2;
        private CalendarPickerFragment _calendarFragment;
        private ImageView _bellReminderSet;
        private RelativeLayout _reminderSetContainer;

        /// <summary>
        /// Raises the create event.
        /// </summary>
        /// <param name="savedInstanceState">Saved instance state.</param>
        public override void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            // The logger is built before base.OnCreate, so it exists for anything later in the
            // lifecycle that logs.
            _logger = LoggerFactory.Build(GetType());
            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// Raises the create view event.
        /// </summary>
        /// <returns>The create view.</returns>
        /// <param name="inflater">Inflater.</param>
        /// <param name="container">Container.</param>
        /// <param name="savedInstanceState">Saved instance state.</param>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_showtimes_by_movie_showtimes, container, false);

            // A MovieId of 0 means none was supplied, so the id is taken from the host activity's
            // view model; the cast requires the host to be ShowtimesByMovieActivity.
            if (MovieId == 0)
            {
                MovieId = ((ShowtimesByMovieActivity)Activity).MovieDetailViewModel.SelectedMovieID;
            }

            if (SearchNotificationBar == null)
            {
                SearchNotificationBar = ((ShowtimesByMovieActivity)Activity).SearchNotificationBar;
            }

            _movieShowtimes = view.FindViewById<EmbeddedMovieShowtimesView>(Resource.Id.embedded_movie_showtimes);
            // Gives the embedded view's theatres view model this fragment's UiWrapper.
            _movieShowtimes.OurTheatresViewModel.UiWrapper = UiWrapper;

            _noResultsButton1 = view.FindViewById<Button>(Resource.Id.no_showtimes_button);
            _noResultsButton2 = view.FindViewById<Button>(Resource.Id.no_showtimes_button2);
            _bellReminderSet = view.FindViewById<ImageView>(Resource.Id.bell_icon);
            _reminderSetContainer = view.FindViewById<RelativeLayout>(Resource.Id.reminder_set_container);

            // Registers this fragment's handlers for movie, showtime and auditorium-info events
            // from the embedded view.
            _movieShowtimes.LoadData(OnMovieSelected, OnShowtimeSelected, OnAuditoriumInfoClicked);
            // Loads the movie queue configuration before any showtime can be chosen, since
            // ProceedWithShowtimeSelection looks queues up by movie id.
            this.QueueITService.LoadMovieQueues();

            if (MovieDetailViewModel.SelectedMovie == null)
            {
                //Launching From Deep Link
                _movieShowtimes.RefreshData(true).ContinueWith(task =>
                {
                    // The filter is only applied after a successful refresh and when a PlfFilter
                    // code is present. It is matched by Code against the available amenity
                    // filters; if nothing matches, the current filter stays but showtimes are
                    // still fetched again.
                    if (task.IsCompletedSuccessfully && !string.IsNullOrEmpty(MovieDetailViewModel.PlfFilter))
                    {                        
                        var filter = MovieDetailViewModel.AvailableAmenityFilters?.FirstOrDefault(item => item.Code == MovieDetailViewModel.PlfFilter);
                        if (filter != null)
                        {
                            MovieDetailViewModel.SelectedFilter = filter;
                        }

                        // The fetch is routed through UiWrapper instead of running directly in
                        // this continuation.
                        UiWrapper.Invoke(async () =>
                        {
                            await _movieShowtimes.FetchShowtimes(true);
                        });
                    }
                });


                // Returning null gives the fragment no view when its activity is already
                // destroyed.
                if (Activity.IsDestroyed)
                    return null; // Don't inflate an removed fragment  as may cause issues
            }

            return view;
        }

        /// <summary>
        /// Raises the resume event.
        /// </summary>
        public override void OnResume()
        {
            base.OnResume();

            // Bindings are set up on every resume, and the handler wiring below is removed again
            // in OnPause.
            _movieShowtimes.SetupBindings(_bindings);

            // These events are later passed to the picker fragments as delegates, so the handlers
            // must be attached before a picker is created. Pickers are only opened from click
            // handlers that are also attached here.
            _dateSelectedClick += OnDateSelected;
            _theatreSelectedClick += OnTheatreSelected;
            _filterSelectedClick += OnFilterSelected;

            _noResultsButton1.Click += NoResultsButton1_OnClick;
            _noResultsButton2.Click += NoResultsButton2_OnClick;
            // The bell icon shares button 1's handler, so in the coming-soon state tapping it
            // toggles the reminder again.
            _bellReminderSet.Click += NoResultsButton1_OnClick;

            _movieShowtimes.AddCalendarClickAction(CalendarContainer_OnClick);
            _movieShowtimes.AddFilterClickAction(FilterContainer_OnClick);
            _movieShowtimes.AddTheatreClickAction(TheatreContainer_OnClick);
        }

        /// <summary>
        /// Raises the pause event.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();

            // Each subscription made in OnResume is removed here, so pause and resume cycles never
            // stack duplicate handlers.
            _dateSelectedClick -= OnDateSelected;
            _theatreSelectedClick -= OnTheatreSelected;
            _filterSelectedClick -= OnFilterSelected;

            _noResultsButton1.Click -= NoResultsButton1_OnClick;
            _noResultsButton2.Click -= NoResultsButton2_OnClick;
            _bellReminderSet.Click -= NoResultsButton1_OnClick;

            _movieShowtimes.RemoveCalendarClickAction(CalendarContainer_OnClick);
            _movieShowtimes.RemoveFilterClickAction(FilterContainer_OnClick);
            _movieShowtimes.RemoveTheatreClickAction(TheatreContainer_OnClick);
        }

        /// <summary>
        /// Raises the destroy event.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        /// <summary>
        /// Raises the UserVisibleHint event.
        /// </summary>
        public override bool UserVisibleHint
        {
            get => base.UserVisibleHint;
            set
            {
                base.UserVisibleHint = value;
                // Only a change to visible is considered; becoming hidden does nothing.
                if (UserVisibleHint)
                {
                    if (isFirstTimeLoaded)
                    {
                        isFirstTimeLoaded = false;
                        return;
                    }

                    // The label joins the title and tab name, for example "Inception | " followed
                    // by the showtimes tab title.
                    BaseActivity.AnalyticsService.TrackEvent("Movie Info", "Tab Click", $"{MovieTitle} | {AppResources.ShowtimesByMovie_TabBar_Title_Showtimes}");
                }
            }
        }

        public event EventHandler<DateTime> _dateSelectedClick;
        public event EventHandler<ShowtimesTheatreMenuItem> _theatreSelectedClick;
        public event EventHandler<AttributeSummary> _filterSelectedClick;

        #region Private Methods

        /// <summary>
        /// Handles the on click event for the no results container 1.
        /// </summary>
        private async void NoResultsButton1_OnClick(object sender, EventArgs eventArgs)
        {
            // What button 1 does depends on the embedded view's current screen state; any other
            // state does nothing.
            switch (_movieShowtimes.CurrentScreenState)
            {
                case MovieDetailViewStatesEnum.NoShowtimes:
                    await _movieShowtimes.RefreshData(true);
                    break;
                case MovieDetailViewStatesEnum.NoTheatreSelected:
                    ChooseTheatre();
                    break;
                case MovieDetailViewStatesEnum.IsComingSoon:
                    if (await SetReminder())
                    {
                        // The UI changes only when SetReminder reports success. SetReminder asks
                        // for the opposite of the current ReminderSet, so this flip mirrors the
                        // request.
                        _movieShowtimes.ReminderSet = !_movieShowtimes.ReminderSet;
                        _noResultsButton1.Text = _movieShowtimes.ReminderSet ? "REMINDER SET" : "REMIND ME";
                        // Once a reminder is set, the button is hidden and the "reminder set"
                        // container with the bell is shown instead; clearing it reverses both.
                        _noResultsButton1.Visibility = _movieShowtimes.ReminderSet ? ViewStates.Gone : ViewStates.Visible;
                        _reminderSetContainer.Visibility = _movieShowtimes.ReminderSet ? ViewStates.Visible : ViewStates.Gone;
                    }
                    break;
                default: 
                    return;
            }
        }

        /// <summary>
        /// Handles the on click event for the no results container 2.
        /// </summary>
        private void NoResultsButton2_OnClick(object sender, EventArgs eventArgs)
        {
            // With no theatre selected, the showtimes UI is hidden and theatre search starts; in
            // the coming-soon state the trailer plays instead.
            if (_movieShowtimes.CurrentScreenState == MovieDetailViewStatesEnum.NoTheatreSelected)
            {
                SetUiVisibility(false);
                _theatreSearchParentActivity.SearchTheatres();
            }
            else if (_movieShowtimes.CurrentScreenState == MovieDetailViewStatesEnum.IsComingSoon)
            {
                ((ShowtimesByMovieActivity)Activity).ShowTrailerVideo();
            }
        }

        /// <summary>
        /// Chooses the theatre.
        /// </summary>
        private void ChooseTheatre()
        {
            _searchNotificationBar.Hide();

            // The picker appears only when the view model has at least one theatre entry; a null
            // or empty list falls back to theatre search.
            if (MovieDetailViewModel.TheatreMenuItems != null && MovieDetailViewModel.TheatreMenuItems.Count > 0)
            {
                var picker = new TheatrePickerFragment(Activity, _theatreSelectedClick,  MovieDetailViewModel.TheatreMenuItems, _selectedItem, Resources.GetString(Resource.String.theater_picker_search_title));
                picker.Show(Activity.SupportFragmentManager, TheatrePickerFragment.TAG);
            }
            else
            {
                SetUiVisibility(false);
                _theatreSearchParentActivity.SearchTheatres();
            }
        }

        private async Task<bool> SetReminder()
        {
            // Returns false without calling the view model once the activity is destroyed, so the
            // reminder UI stays unchanged.
            if(Activity.IsDestroyed) return false;
            return (await MovieDetailViewModel.TryToAddRemindMeForSelectedMovie(!_movieShowtimes.ReminderSet));
        }

        /// <summary>
        /// Takes the user to geolocation settings.
        /// </summary>
        private void TakeUserToGeolocationSettings()
        {
            // Opens the system location source settings screen.
            Intent intent = new Intent(Android.Provider.Settings.ActionLocationSourceSettings);
            StartActivity(intent);
        }

        /// <summary>
        /// Sets the UI visibility.
        /// </summary>
        /// <param name="displayShowtimesUi">If set to <c>true</c> display showtimes UI.</param>
        public void SetUiVisibility(bool displayShowtimesUi)
        {
            // Hides or shows the embedded view and also tells it to switch its main screen to
            // match.
            _movieShowtimes.Visibility = displayShowtimesUi ? ViewStates.Visible : ViewStates.Gone;

            _movieShowtimes.ToggleMainScreen(displayShowtimesUi);
        }

        /// <summary>
        /// Handles the on date selected event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="selectedDate">Selected date.</param>
        private async void OnDateSelected(object sender, DateTime selectedDate)
        {
            MovieDetailViewModel.SelectedDate = selectedDate;
            await _movieShowtimes.FetchShowtimes(true);
        }

        /// <summary>
        /// Handles the on theatre selected event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="selectedTheatre">Selected theatre.</param>
        private void OnTheatreSelected(object sender, ShowtimesTheatreMenuItem selectedTheatre)
        {
            _selectedItem = selectedTheatre;

            // A positive TheatreID opens that theatre's showtimes screen with the id as an extra.
            // An entry with 0 or less starts a theatre search instead.
            if (selectedTheatre.TheatreID > 0)
            {
                var intent = new Intent(Context, typeof(OurTheatresShowtimesActivity));
                intent.PutExtra("THEATRE_ID_EXTRA", selectedTheatre.TheatreID);
                StartActivity(intent);
                return;
            }
            SetUiVisibility(false);
            _theatreSearchParentActivity.SearchTheatres();
        }

        /// <summary>
        /// Handles the on filter selected event.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="selectedFilter">Selected filter.</param>
        private async void OnFilterSelected(object sender, AttributeSummary selectedFilter)
        {
            // An entry whose Code is null stands for "no filter" and clears the selection; any
            // other entry becomes the selected filter.
            MovieDetailViewModel.SelectedFilter = selectedFilter.Code == null ? null : selectedFilter;
            await _movieShowtimes.FetchShowtimes(true);
        }

        /// <summary>
        /// Calendars the container on click.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="eventArgs">Event arguments.</param>
        private void CalendarContainer_OnClick(object sender, EventArgs eventArgs)
        {
            _searchNotificationBar.Hide();

            // Any picker left from an earlier tap is disposed before a new one is built.
            if (_calendarFragment != null)
            {
                _calendarFragment.Dispose();
                _calendarFragment = null;
            }

            // A fresh picker is given the current _dateSelectedClick delegate, so choosing a date
            // runs OnDateSelected.
            _calendarFragment = new CalendarPickerFragment(_dateSelectedClick, 6, 0, showShortDate: true);
            

            if (_calendarFragment.IsAdded)
            {
                return;
            }

            // The picker opens on the date already chosen in the view model.
            _calendarFragment.CurrentDate = MovieDetailViewModel.SelectedDate;
            _calendarFragment.Show(Activity.SupportFragmentManager, CalendarPickerFragment.TAG);
        }

        /// <summary>
        /// Theatres the container on click.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="eventArgs">Event arguments.</param>
        private void TheatreContainer_OnClick(object sender, EventArgs eventArgs)
        {
            _searchNotificationBar.Hide();

            var latLon = MovieDetailViewModel.TryGetLatLonToSearchAround();

            // When the movie is available but no location is known to search around, the showtimes
            // UI is hidden instead of opening the theatre picker.
            if (_movieShowtimes.CurrentScreenState == MovieDetailViewStatesEnum.MovieAvailable && latLon == null)
            {
                SetUiVisibility(false);
                return;
            }

            ChooseTheatre();
        }

        /// <summary>
        /// Filters the container on click.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="eventArgs">Event arguments.</param>
        private void FilterContainer_OnClick(object sender, EventArgs eventArgs)
        {
            _searchNotificationBar.Hide();

            // With a null filter list, a "no results" message is shown in the notification bar
            // instead of the picker.
            if(MovieDetailViewModel.AvailableAmenityFilters != null)
            {
                var picker = new FilterPickerFragment(Activity, _filterSelectedClick, MovieDetailViewModel.AvailableAmenityFilters, MovieDetailViewModel.SelectedFilter, Resources.GetString(Resource.String.filter_picker_search_title));
                picker.Show(Activity.SupportFragmentManager, FilterPickerFragment.TAG);
            }
            else
            {
                _searchNotificationBar.SetTitle(GetString(Resource.String.fs_no_results));
                _searchNotificationBar.Show();
            }
        }

        /// <summary>
        /// Sent the user to the Attribute Detail.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="attributeDetail">AttributeDetail</param>
        private void OnAuditoriumInfoClicked(object sender, AttributeDetail attributeDetail)
        {
            // Navigation goes through the messaging service. The attribute detail travels as a
            // JSON string under AuditoriumAttributeDetailMessageKey.
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieDetailAttribute, "ParentFragment", false)
                            .WithData(AuditoriumAttributeDetailMessageKey, JsonConvert.SerializeObject(attributeDetail)));
        }


        public void OnShowtimeSelected(object sender, SelectedShowtimeInfo e)
        {
            // If the policy popup is shown, selection pauses here and ProceedWithShowtimeSelection
            // is passed as its callback, so it runs later from the popup.
            if (PepViewModel.CheckForAndShowParentalEscortPolicyPopup(e, e.Showtime, ProceedWithShowtimeSelection))
            {
                return;
            }

            ProceedWithShowtimeSelection(e);
        }

        public void ProceedWithShowtimeSelection(SelectedShowtimeInfo e)
        {
            var isQEActivated = false;
            // A null event id means this movie has no queue, and the showtime is selected
            // directly.
            var eventId = QueueITService.GetEventIdOrDefaultByMovieId(e.SelectedMovie.MovieId);
            var isValidQueueIT = eventId != null;

            if (isValidQueueIT)
            {
                try
                {
                    // Set before the engine is built so that any exception during setup or Run
                    // resets it in the catch and falls back to direct selection.
                    isQEActivated = true;

                    // Queue passed, Queue-it unavailable and queue disabled all lead to the same
                    // selection call, so each of those outcomes still completes the choice.
                    var queueItEngine = new QueueITEngine((Android.Content.Context)Activity, QueueITService.GetQueueItCustomerId(), eventId, new BRARETECQueueItListener
                    {
                        OnQueuePassedAction = delegate (QueuePassedInfo obj)
                        {
                            OnShowtimeSelectedWithShowtimeInfo(e);
                        },

                        OnQueueItUnavailableAction = delegate ()
                        {
                            OnShowtimeSelectedWithShowtimeInfo(e);
                        },

                        OnQueueDisabledAction = delegate ()
                        {
                            OnShowtimeSelectedWithShowtimeInfo(e);
                        }

                    });
                    queueItEngine.Run((Android.App.Activity)Activity, false);
                }
                catch (Exception ex)
                {
                    isQEActivated = false;
                    _logger.Log(new LogMessage()
                        .ForMethod(nameof(OnShowtimeSelected))
                        .WithException(ex)
                        .WithDescription($"Error queueITEngine.Run for movieid: {e.SelectedMovie.MovieId} eventid: {eventId}")
                    );
                }
            }

            // Reached without a queue or after a queue failure; when the queue started, selection
            // instead waits for a listener callback.
            if (!isQEActivated)
            {
                OnShowtimeSelectedWithShowtimeInfo(e);
            }

        }

        private void OnShowtimeSelectedWithShowtimeInfo(SelectedShowtimeInfo e)
        {
            // Nothing happens if no ShowtimeSelected delegate has been assigned.
            ShowtimeSelected?.Invoke(e);
        }

        /// <summary>
        /// Passed to the embedded view as its movie-selected callback; its empty body means movie
        /// selection has no effect here.
        /// </summary>
        public void OnMovieSelected(object sender, ShowtimeMovie e)
        {
        }



        #endregion Private Methods
    }
}
