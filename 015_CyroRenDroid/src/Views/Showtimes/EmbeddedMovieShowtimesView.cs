/*
 * Drives the embedded showtimes panel of a movie detail screen. It binds labels to the shared
 * movie detail view model, asks that view model to refresh movie details and then showtimes around
 * a searched location, and feeds the result into an expandable list adapter. RefreshData is the
 * usual entry point: it awaits the details, then either switches to the coming-soon layout or
 * calls FetchShowtimes, which calls RefreshShowtimes on success. RefreshShowtimes refills the list
 * instance that LoadData handed to the adapter, so LoadData must run first or the refill is
 * skipped. SwitchScreenStates picks which layout is shown: no results, no location, coming soon,
 * error or results. ReminderSet carries the reminder state between the view model, the coming-soon
 * layout and the advance-ticket notice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Movies;
using CyroRen.Core.Services;
using CyroRen.Droid.Services;
using CyroRen.Droid.Types;
using CyroRen.Droid.Utils;
using CyroRen.Enumerations;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;
using GalaSoft.MvvmLight.Helpers;
using MovieStatusType = BelvoFen.Api.Contracts.Movies.MovieStatusType;
using DateTimeExtensions = CyroRen.Extensions.DateTimeExtensions;

namespace CyroRen.Droid.Views.Showtimes
{
    /// <summary>
    /// Adds movie-specific showtimes to the shared showtimes view. The list view, progress bar,
    /// date button, calendar container, button container, filter and date labels and notification
    /// bar used below are inherited fields.
    /// </summary>
    public class EmbeddedMovieShowtimesView : EmbeddedAbstractShowtimesView
    {
        /// <summary>
        /// Holds the last state passed to SwitchScreenStates. It is set only when the host activity
        /// is still alive.
        /// </summary>
        public MovieDetailViewStatesEnum CurrentScreenState;
        private View _movieSubtitle;
        private TextView _selectedTheatre;
        private LinearLayout _theatreContainer;
        private ImageButton _theaterButton;
        private ImageButton _searchButton;
        private MovieShowtimesAdapter _movieShowtimesAdapter;
        private TextView _noShowtimesTitle;
        private TextView _noShowtimesText;
        private TextView _reminderSet;
        private LinearLayout _noShowtimesContainer;
        private Button _noResultsButton1;
        private Button _noResultsButton2;
        private RelativeLayout _showtimesContainer;
        private RelativeLayout _reminderSetContainer;

        /// <summary>
        /// True when the selected movie already has a reminder. The coming-soon layout and the
        /// advance-ticket notice read it to choose between REMIND ME and REMINDER SET, and it flips
        /// after each successful reminder toggle.
        /// </summary>
        public bool ReminderSet = false;
        private MovieDetailViewModel _movieDetailViewModel = null;

        /// <summary>
        /// Resolved from the service locator on every access rather than cached.
        /// </summary>
        private GalaSoft.MvvmLight.Views.IDialogService DialogService
        {
            get
            {
                return ServiceLocator.Current.GetInstance<GalaSoft.MvvmLight.Views.IDialogService>();
            }
        }

        /// <summary>
        /// Reset to false at the start of RefreshData, then overwritten by the outcome of the
        /// details load and later of the showtimes fetch, so it reflects the most recent request.
        /// </summary>
        public bool HasLoadErrors { get; set; }

        /// <summary>
        /// Backing list handed to the adapter in LoadData. RefreshShowtimes clears and refills this
        /// same instance rather than assigning a new one. Dispose sets it to null, which is why
        /// RefreshShowtimes checks for null.
        /// </summary>
        private List<ShowtimeTheatre> _showtimeTheatres = new List<ShowtimeTheatre>();

        /// <summary>
        /// Constructor for wrapping an existing native view; it still looks up the child views.
        /// </summary>
        public EmbeddedMovieShowtimesView(IntPtr ptr, Android.Runtime.JniHandleOwnership handle)
            : base(ptr, handle)
        {
            Initialize(null);
        }

        public EmbeddedMovieShowtimesView(Context context)
            : base(context)
        {
        }

        public EmbeddedMovieShowtimesView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize(attrs);
        }

        public EmbeddedMovieShowtimesView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize(attrs);
        }

        /// <summary>
        /// Fetched from the app locator on first access and cached, so later reads return that same
        /// instance.
        /// </summary>
        public MovieDetailViewModel MovieDetailViewModel
        {
            get
            {
                if (_movieDetailViewModel == null)
                {
                    _movieDetailViewModel = BraretecApp.Locator.MovieDetail;
                }

                return _movieDetailViewModel;
            }
        }

        /// <summary>
        /// Subscribes to clicks on the whole search container. Pass the same delegate instance to
        /// RemoveTheatreClickAction to unsubscribe.
        /// </summary>
        public void AddTheatreClickAction(EventHandler theatreClickHandler)
        {
            _theatreContainer.Click += theatreClickHandler;
        }

        public void RemoveTheatreClickAction(EventHandler theatreClickHandler)
        {
            _theatreContainer.Click -= theatreClickHandler;
        }

        /// <summary>
        /// Looks up each child view by resource id, then draws the icons. InitializeSVGs must run
        /// after these lookups because it writes into the button fields.
        /// </summary>
        private void Initialize(IAttributeSet attrs)
        {
            _selectedTheatre = FindViewById<TextView>(Resource.Id.selected_theatre);
            _theatreContainer = FindViewById<LinearLayout>(Resource.Id.search_container);
            _theaterButton = FindViewById<ImageButton>(Resource.Id.theater_text);
            _searchButton = FindViewById<ImageButton>(Resource.Id.search_text);
            _noShowtimesContainer = FindViewById<LinearLayout>(Resource.Id.no_showtimes_container);
            _noResultsButton1 = FindViewById<Button>(Resource.Id.no_showtimes_button);
            _noResultsButton2 = FindViewById<Button>(Resource.Id.no_showtimes_button2);
            _noShowtimesTitle = FindViewById<TextView>(Resource.Id.no_showtimes_title);
            _noShowtimesText = FindViewById<TextView>(Resource.Id.no_showtimes_text);
            _showtimesContainer = FindViewById<RelativeLayout>(Resource.Id.showtimes_container);
            _reminderSet = FindViewById<TextView>(Resource.Id.reminder_set);
            _reminderSet.Text = "Reminder Set";
            _reminderSetContainer = FindViewById<RelativeLayout>(Resource.Id.reminder_set_container);
            InitializeSVGs();
        }

        /// <summary>
        /// Renders each SVG asset to a bitmap and wraps it in a drawable that takes its density
        /// from the view's resources. This covers the filter, theatre and calendar buttons.
        /// </summary>
        private void InitializeSVGs()
        {
            var searchButtonBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesFilterIcon, Resources.Assets);

            _searchButton.SetImageDrawable(new BitmapDrawable(Resources, searchButtonBitmap));

            var theaterButtonBitMap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesTheatreIcon, Resources.Assets);

            _theaterButton.SetImageDrawable(new BitmapDrawable(Resources, theaterButtonBitMap));

            var dateButtonBitMap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShowtimesCalendarIcon, Resources.Assets);

            _dateButton.SetImageDrawable(new BitmapDrawable(Resources, dateButtonBitMap));
        }

        /// <summary>
        /// Each binding's callback runs when its view model property changes and writes the new
        /// value into a label. The bindings go into the caller's list rather than being kept here.
        /// </summary>
        public override void SetupBindings(List<GalaSoft.MvvmLight.Helpers.Binding> bindings)
        {
            bindings.Add(this.SetBinding(() =>
                MovieDetailViewModel.SelectedDate).WhenSourceChanges(() =>
            {
                // DateTime.MinValue is treated as no date chosen, so the label keeps its previous
                // text.
                if(MovieDetailViewModel.SelectedDate != DateTime.MinValue)
                {   
                    _selectedDate.SetText(MovieDetailViewModel.SelectedDate.GetDateAsRelationalShortDateString(), TextView.BufferType.Normal);
                }
            }));

            bindings.Add(this.SetBinding(() =>
                MovieDetailViewModel.SelectedFilter).WhenSourceChanges(() =>
            {
                var value = "";

                // A null filter means no premium offering is selected, which is shown with the
                // generic label.
                if (MovieDetailViewModel.SelectedFilter != null)
                {
                    value = MovieDetailViewModel.SelectedFilter.Name;
                }
                else
                {
                    value = "Premium Offerings";
                }

                _selectedFilter.SetText(value, TextView.BufferType.Normal);
            }));

            bindings.Add(this.SetBinding(() =>
                MovieDetailViewModel.SelectedTheatre).WhenSourceChanges(() =>
            {
                var value = "";

                if (MovieDetailViewModel.SelectedTheatre != null)
                {
                    value = MovieDetailViewModel.SelectedTheatre.Name;
                }
                else
                {
                    // With no selected theatre, the label asks for a location when theatre menu
                    // items exist. It falls back to the localized theatre title when that list is
                    // null or empty.
                    value = MovieDetailViewModel.TheatreMenuItems != null && MovieDetailViewModel.TheatreMenuItems.Count > 0
                                    ? "Choose Location"
                                    : Context.GetString(Resource.String.showtimes_theater_title);
                }

                _selectedTheatre.SetText(value, TextView.BufferType.Normal);
            }));

            bindings.Add(this.SetBinding(() =>
              MovieDetailViewModel.DisplayAdvanceTicketsOnSaleWithReminder).WhenSourceChanges(() =>
            {
                // Only a change to true shows the notice; a change to false leaves any shown
                // notification as it is.
                if(MovieDetailViewModel.DisplayAdvanceTicketsOnSaleWithReminder)
                {
                    NotifyAdvancedTicketDate();
                }
            }));

            bindings.Add(this.SetBinding(() =>
               OurTheatresViewModel.HasError).WhenSourceChanges(() =>
            {
                if (OurTheatresViewModel.HasError)
                {
                    // Shows the first reported error message, or a generic connection message when
                    // the error list has none.
                    _notificationBar?.SetTitle(OurTheatresViewModel.Errors.FirstOrDefault()?.ErrorMessage ?? "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.");
                    _notificationBar?.Show();
                }
                else
                {
                    _notificationBar.Hide();
                }
            }));
        }

        /// <summary>
        /// Explains the extra pre-show time in a modal message.
        /// </summary>
        private void RuntimeOnClick(object sender, EventArgs e)
        {
            DialogService.ShowMessage("Please allow approximately 20 extra minutes for pre-show and trailers before the movie starts.",
                    "Movie Runtime");
        }

        /// <summary>
        /// Starts the theatres load, then builds the adapter over the still-empty backing list,
        /// which RefreshShowtimes fills later. This must run before RefreshShowtimes and
        /// ScrollToTheatre, since both rely on the adapter.
        /// </summary>
        public override void LoadData(EventHandler<ShowtimeMovie> movieClickHandler, EventHandler<SelectedShowtimeInfo> showtimeClickHandler, EventHandler<AttributeDetail> auditoriumInfoClick)
        {

            // Not awaited, so the adapter below is created straight away.
            OurTheatresViewModel.LoadData().FireAndForgetSafeAsync();

            _movieShowtimesAdapter =
                    new MovieShowtimesAdapter(Context, MovieDetailViewModel.SelectedMovieID, _showtimeTheatres,
                                              MovieDetailViewModel.TheatreShowtimeMessages,
                                              showtimeClickHandler, auditoriumInfoClick,OurTheatresViewModel);

            _showtimesExpandableListView.SetAdapter(_movieShowtimesAdapter);

            // The list height is recomputed after each adapter change, here and in
            // RefreshShowtimes.
            _showtimesExpandableListView.SetListViewHeightBasedOnChildren();
        }

        /// <summary>
        /// The container may be absent, hence the check. The fetch paths disable it while requests
        /// run, so the date can't change mid-load.
        /// </summary>
        private void SetCalendarEnabled(bool isEnabled = true)
        {
            if (_calendarContainer != null)
            {
                _calendarContainer.Enabled = isEnabled;
            }
        }

        /// <summary>
        /// Rebuilds the displayed theatres from the view model's merged favorite and nearby
        /// showtimes. The list is cleared first, so stale theatres are gone even when the adapter
        /// is missing and the method returns early. A non-empty merge is split by group, copied in
        /// and shown as Results. A null or empty merge leaves the list empty and shows NoResults.
        /// </summary>
        public void RefreshShowtimes()
        {
            if (_showtimeTheatres != null)
            {
                _showtimeTheatres.Clear();
            }

            if (_movieShowtimesAdapter == null)
            {
                return;
            }

            var mergedShowtimes = MovieDetailViewModel.GetMergedFavoritesAndLocalShowtimes();

            if (_showtimeTheatres != null && mergedShowtimes != null && mergedShowtimes.Count != 0)
            {
                // Splitting changes the movie objects inside the merged list before they are
                // copied across.
                BreakUpGroups(mergedShowtimes);
                _showtimeTheatres.AddRange(mergedShowtimes);
                _movieShowtimesAdapter.NotifyDataSetChanged();

                if (_showtimesExpandableListView != null)
                {
                    // Moves the list back to its first item so a new result set starts at the top.
                    _showtimesExpandableListView.SetSelectionAfterHeaderView();
                }

                SwitchScreenStates(MovieDetailViewStatesEnum.Results);
            }
            else
            {
                _movieShowtimesAdapter.NotifyDataSetChanged();
                SwitchScreenStates(MovieDetailViewStatesEnum.NoResults);
            }

            _showtimesExpandableListView.SetListViewHeightBasedOnChildren();
        }

        //Facilities are grouped by filter attribute in showtimes
        //ie. a facility may show Atmos, Xd, and AtmosXd
        //here we break them up so that Atmos showtimes only show in the showtimesGroup "Atmos"
        private void BreakUpGroups(List<ShowtimeTheatre> showtimeTheatres)
        {
            foreach (var theatre in showtimeTheatres)
            {
                if (theatre.Movies != null)
                {
                    foreach (var movie in theatre.Movies)
                    {
                        if (movie.ShowtimeFormats != null)
                        {
                            var newFormats = new List<ShowtimeFormat>();

                            foreach (var format in movie.ShowtimeFormats)
                            {
                                // Example: a format whose Groups holds three entries becomes three
                                // formats, each with the same FormatAttribute and one group. A
                                // format with zero or one group, or with null groups, is kept
                                // unchanged.
                                if (format.Groups != null && format.Groups.Count > 1)
                                {
                                    foreach (var item in format.Groups)
                                    {
                                        var newFormat = new ShowtimeFormat();
                                        newFormat.FormatAttribute = format.FormatAttribute;
                                        newFormat.Groups = new List<ShowtimeGroup> { item };
                                        newFormats.Add(newFormat);
                                    }
                                    // Skips adding the original multi-group format, so its groups
                                    // appear only in the split copies.
                                    continue;
                                }

                                newFormats.Add(format);
                            }
                            // Replaces the movie's formats on the shared theatre objects. A second
                            // run changes nothing more, since every format then has at most one
                            // group.
                            movie.ShowtimeFormats = newFormats;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads movie details, then decides whether to show the coming-soon layout or to fetch
        /// showtimes. The calendar is disabled while the details request runs. If no movie is
        /// selected afterwards, the loader is hidden and nothing else changes. If the request
        /// fails, HasLoadErrors is set and only the loader is hidden.
        /// </summary>
        public async Task RefreshData(bool showLoader = false)
        {
            HasLoadErrors = false;

            if (showLoader && _progressBar != null)
            {
                _progressBar.Visibility = ViewStates.Visible;
            }

            SetCalendarEnabled(false);
            var success = await MovieDetailViewModel.RefreshMovieDetails();

            if (MovieDetailViewModel.SelectedMovie == null)
            {
                if (_progressBar != null)
                {
                    _progressBar.Visibility = ViewStates.Gone;
                }
                SetCalendarEnabled(true);
                return;
            }

            HasLoadErrors = !success;

            // The reminder lookup runs for coming-soon and not-in-theatres movies before the
            // layout switch, because the coming-soon layout reads ReminderSet to label its button.
            if (MovieDetailViewModel.SelectedMovieDetail.MovieStatus == MovieStatusType.ComingSoon
                || MovieDetailViewModel.SelectedMovieDetail.MovieStatus == MovieStatusType.NotInTheatres)
            {
                ReminderSet = await MovieDetailViewModel.CheckIfMovieAlreadyAddedForAlert();
            }

            if (MovieDetailViewModel.SelectedMovieDetail.MovieStatus == MovieStatusType.ComingSoon)
            {
                // Invisible rather than Gone hides the button row but keeps its space in the
                // layout.
                _buttonContainer.Visibility = ViewStates.Invisible;
                SwitchScreenStates(MovieDetailViewStatesEnum.ComingSoon);
                RefreshView();
                return;
            }
            else if (success)
            {
                RefreshView();
                // FetchShowtimes hides the loader and re-enables the calendar itself when it
                // finishes.
                await FetchShowtimes(showLoader);
            }
            else if (_progressBar != null)
            {
                _progressBar.Visibility = ViewStates.Gone;
            }
            SetCalendarEnabled(true);
        }

        /// <summary>
        /// Skips all work once the host activity is destroyed or finishing; the Context is expected
        /// to be an activity. The title is set only when a movie is selected and the title view
        /// exists in this layout.
        /// </summary>
        public void RefreshView()
        {
            var activity = Context as Android.App.Activity;
            if (activity.IsDestroyed || activity.IsFinishing)
            {
                return;
            }

            if (MovieDetailViewModel.SelectedMovie != null && FindViewById(Resource.Id.tvTitle) != null)
            {
                FindViewById<TextView>(Resource.Id.tvTitle).Text = MovieDetailViewModel.SelectedMovie.Name;
            }
        }

        /// <summary>
        /// Selects the adapter group whose id equals the theatre id. With no match, the first group
        /// (position 0) is selected. Requires LoadData to have created the adapter.
        /// </summary>
        public void ScrollToTheatre(int theatreId)
        {
            var theatreGroupPosition = 0;
            for (int i = 0; i < _movieShowtimesAdapter.GroupCount; i++)
            {
                if (_movieShowtimesAdapter.GetGroupId(i) == theatreId)
                {
                    theatreGroupPosition = i;
                    break;
                }
            }

            _showtimesExpandableListView.SetSelectedGroup(theatreGroupPosition);
        }

        /// <summary>
        /// Shows or collapses the button row and the showtimes container together; Gone also
        /// removes them from layout.
        /// </summary>
        public void ToggleMainScreen(bool visible)
        {
            if (visible == true)
            {
                _buttonContainer.Visibility = ViewStates.Visible;
                _showtimesContainer.Visibility = ViewStates.Visible;
            }
            else
            {
                _buttonContainer.Visibility = ViewStates.Gone;
                _showtimesContainer.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Each call starts from one baseline: the no-showtimes block and both buttons visible, the
        /// list and loader hidden. The switch then hides or relabels parts for the chosen state,
        /// and Results is the only state that shows the list. Nothing changes once the host
        /// activity is destroyed or finishing.
        /// </summary>
        public void SwitchScreenStates(MovieDetailViewStatesEnum screenState)
        {
            var activity = Context as Android.App.Activity;
            if (activity.IsDestroyed || activity.IsFinishing)
            {
                return;
            }

            CurrentScreenState = screenState;
            this._noShowtimesContainer.Visibility = ViewStates.Visible;
            _noShowtimesTitle.Visibility = ViewStates.Visible;
            _noShowtimesText.Visibility = ViewStates.Visible;
            _noResultsButton1.Visibility = ViewStates.Visible;
            _noResultsButton2.Visibility = ViewStates.Visible;
            _showtimesExpandableListView.Visibility = ViewStates.Gone;
            _progressBar.Visibility = ViewStates.Gone;

            switch (CurrentScreenState)
            {
                case MovieDetailViewStatesEnum.NoResults:
                    _noShowtimesText.Text = "There are no showtimes that match your selections. Please choose a new date, theatre or premium offering.";
                    _noResultsButton1.Visibility = ViewStates.Gone;
                    _noResultsButton2.Visibility = ViewStates.Gone;
                    break;

                case MovieDetailViewStatesEnum.NoLocation:
                    _noShowtimesText.Text = "We can't display nearby showtimes without your location. Please choose a location.";
                    _noResultsButton1.Text = "Choose Location";
                    _noResultsButton2.Visibility = ViewStates.Gone;
                    break;

                case MovieDetailViewStatesEnum.ComingSoon:
                    if (MovieDetailViewModel.SelectedMovie != null)
                    {
                        if (MovieDetailViewModel.SelectedMovie.ReleaseDateUtc != null)
                        {
                            // Formats the release date with the full month name and a two-digit
                            // day. The title keeps its previous text when no release date is
                            // known.
                            _noShowtimesTitle.Text = string.Format("Opening {0:MMMM dd}", MovieDetailViewModel.SelectedMovie.ReleaseDateUtc.Value);
                        }
                    }

                    _noShowtimesText.Text = "This title isn't in theatres yet. Set a reminder to get tickets once they're available.";

                    // With a reminder already set, the first button is hidden and the reminder-set
                    // banner takes its place. The button label below still changes but is not
                    // visible.
                    if (ReminderSet)
                    {
                        _noResultsButton1.Visibility = ViewStates.Gone;
                        _reminderSetContainer.Visibility = ViewStates.Visible;
                    }
                    _noResultsButton1.Text = ReminderSet ? "REMINDER SET" : "REMIND ME";
                    // The trailer button appears only when the view model reports a trailer.
                    _noResultsButton2.Visibility = MovieDetailViewModel.HasTrailer ? ViewStates.Visible : ViewStates.Gone;
                    _noResultsButton2.Text = "Watch Trailer";
                    break;

                case MovieDetailViewStatesEnum.Out_Of_Band:
                    _noShowtimesText.Text = "Error connecting to BRARETEC Theatres. Please check your internet connection and retry.";
                    _noResultsButton1.Text = "Retry";
                    _noResultsButton2.Visibility = ViewStates.Gone;
                    break;

                case MovieDetailViewStatesEnum.Results:
                    _showtimesExpandableListView.Visibility = ViewStates.Visible;
                    _noShowtimesContainer.Visibility = ViewStates.Gone;
                    break;
            }
        }

        /// <summary>
        /// Shows an advance-ticket notice, but only when the selected date is after today. It
        /// flattens favorite and nearby theatres down to single showtimes, skipping null or empty
        /// levels. It then checks two facts: whether any showtime is on sale and not marked soon,
        /// and whether any is marked soon.
        /// </summary>
        public void NotifyAdvancedTicketDate()
        {

            // Union also drops theatres that compare equal across the two lists. The query is
            // deferred, so each Any below enumerates it again.
            var showtimes = (_movieDetailViewModel.FavoriteTheatresListings ?? new List<ShowtimeTheatre>()).Union(_movieDetailViewModel.NearbyTheatresListings ?? new List<ShowtimeTheatre>())
                                                 .Where(item => item.Movies != null && item.Movies.Any())
                                                 .SelectMany(item => item.Movies.Where(movie => movie.ShowtimeFormats != null && movie.ShowtimeFormats.Any()))
                                                 .SelectMany(format => format.ShowtimeFormats.Where(group => group.Groups != null && group.Groups.Any()))
                                                 .SelectMany(group => group.Groups.Where(showtimeGroup => showtimeGroup.Showtimes != null && showtimeGroup.Showtimes.Any()))
                                                 .SelectMany(showtimeGroup => showtimeGroup.Showtimes);

            var isShowtimeAvailable = showtimes.Any(item => item.IsAvailableForSale == true && item.IsAvailableSoon == false);
            var isShowTimeAvailableSoon = showtimes.Any(item => item.IsAvailableSoon == true);

            // Trace: on sale with none soon gives the on-sale notice. None on sale and none soon
            // gives a reminder prompt for coming-soon or not-in-theatres movies, and a
            // no-showtimes notice otherwise. Any soon showtime gives the reminder prompt, even if
            // others are on sale.
            if (_movieDetailViewModel.SelectedDate.Date > DateTime.Today)
            {
                if (isShowtimeAvailable && !isShowTimeAvailableSoon)
                {
                    this.DisplayNotifyAdvanceTicketDate(null, "Advance tickets are on sale!", null);
                    return;
                }
                else if (!isShowtimeAvailable && !isShowTimeAvailableSoon)
                {
                    if (_movieDetailViewModel.SelectedMovieDetail.MovieStatus == MovieStatusType.ComingSoon
                        || _movieDetailViewModel.SelectedMovieDetail.MovieStatus == MovieStatusType.NotInTheatres)
                    {
                        // This branch does not return, but the soon check below is false here, so
                        // the notice is not shown twice.
                        this.DisplayNotifyAdvanceTicketDate(AdvanceNotificationSetReminder_Click, "Advance tickets available soon!", this.ReminderSet ? "REMINDER SET" : "REMIND ME");
                    }
                    else
                    {
                        this.DisplayNotifyAdvanceTicketDate(null, $"It looks like there aren't any scheduled showtimes at the theatres below yet—check back again closer to the opening date.", null);
                        return;
                    }
                }

                if (isShowTimeAvailableSoon)
                {
                    this.DisplayNotifyAdvanceTicketDate(AdvanceNotificationSetReminder_Click, "Advance tickets available soon!", this.ReminderSet ? "REMINDER SET" : "REMIND ME");
                }
            }
        }

        /// <summary>
        /// Flips ReminderSet only when the view model reports success; the notification closes
        /// either way. As an async void event handler, nothing awaits it.
        /// </summary>
        private async void AdvanceNotificationSetReminder_Click(object sender, EventArgs eventArgs)
        {
            if (await SetReminder())
            {
                ReminderSet = !ReminderSet;
            }
            CloseNotification();
        }

        /// <summary>
        /// Passes true to add a reminder when none is set, and false to remove an existing one.
        /// </summary>
        private async Task<bool> SetReminder()
        {

            return await MovieDetailViewModel.TryToAddRemindMeForSelectedMovie(!ReminderSet);
        }

        /// <summary>
        /// Disposes the child view wrappers and the adapter after the base, and nulls each field so
        /// later null checks skip them. The backing list is cleared and nulled too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (_showtimesContainer != null)
            {
                _showtimesContainer.Dispose();
                _showtimesContainer = null;
            }

            if (_selectedTheatre != null)
            {
                _selectedTheatre.Dispose();
                _selectedTheatre = null;
            }

            if (_theatreContainer != null)
            {
                _theatreContainer.Dispose();
                _theatreContainer = null;
            }

            if (_searchButton != null)
            {
                _searchButton.Dispose();
                _searchButton = null;
            }

            if (_theaterButton != null)
            {
                _theaterButton.Dispose();
                _theaterButton = null;
            }

            if (_noShowtimesContainer != null)
            {
                _noShowtimesContainer.Dispose();
                _noShowtimesContainer = null;
            }

            if (_noResultsButton1 != null)
            {
                _noResultsButton1.Dispose();
                _noResultsButton1 = null;
            }

            if (_noResultsButton2 != null)
            {
                _noResultsButton2.Dispose();
                _noResultsButton2 = null;
            }

            if (_noShowtimesTitle != null)
            {
                _noShowtimesTitle.Dispose();
                _noShowtimesTitle = null;
            }

            if (_noShowtimesText != null)
            {
                _noShowtimesText.Dispose();
                _noShowtimesText = null;
            }

            if (_movieSubtitle != null)
            {
                _movieSubtitle.Dispose();
                _movieSubtitle = null;
            }

            if (_showtimeTheatres != null)
            {
                _showtimeTheatres.Clear();
                _showtimeTheatres = null;
            }

            if (_movieShowtimesAdapter != null)
            {
                _movieShowtimesAdapter.Dispose();
                _movieShowtimesAdapter = null;
            }
        }

        /// <summary>
        /// As async void, callers can't await this refresh; it refetches showtimes without showing
        /// the loader.
        /// </summary>
        public override async void OnRefresh()
        {
            await FetchShowtimes(false);
        }


        /// <summary>
        /// Fetches showtimes around the view model's search location and updates the layout.
        /// Without a location it shows NoLocation and returns. Otherwise the coordinates are
        /// converted to decimal and passed in Item1, Item2 order. Success leads to RefreshShowtimes
        /// and failure to the Out_Of_Band error state, and the calendar is re-enabled on both
        /// paths.
        /// </summary>
        public async Task FetchShowtimes(bool showLoader = false)
        {
            this.SetCalendarEnabled(false);

            if (_noShowtimesContainer != null)
            {
                // Hides any earlier no-results message while the request runs.
                _noShowtimesContainer.Visibility = ViewStates.Gone;
            }

            if (showLoader && _progressBar != null)
            {
                _progressBar.Visibility = ViewStates.Visible;
            }

            var latLong = MovieDetailViewModel.TryGetLatLonToSearchAround();
           
            if(latLong == null)
            {
                // SwitchScreenStates also hides the loader that may have just been shown.
                SwitchScreenStates(MovieDetailViewStatesEnum.NoLocation);
                SetCalendarEnabled(true);
                return;
            }

            var success = await MovieDetailViewModel.RefreshShowtimesByMovieID(showLoader,
                  Convert.ToDecimal(latLong.Item1), Convert.ToDecimal(latLong.Item2));

            HasLoadErrors = !success;

            if (_progressBar != null)
            {
                _progressBar.Visibility = ViewStates.Gone;
            }
            if (success)
            {
                RefreshShowtimes();
            }
            else
            {
                SwitchScreenStates(MovieDetailViewStatesEnum.Out_Of_Band);
            }
            SetCalendarEnabled(true);
        }
    }
}
