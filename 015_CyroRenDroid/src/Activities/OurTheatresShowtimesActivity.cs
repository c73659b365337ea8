/*
 * Lists one theatre's showtimes for a chosen day. The theatre id, start date and an optional
 * filter code come from the intent. LoadShowtimes runs a cached showtimes sequence, builds the
 * movie list and theatre summary from its output and hands them to an expandable list adapter. The
 * calendar picker feeds a new date back through a private event, which triggers a reload. Taps on
 * a movie, a showtime or auditorium info become navigation messages, and a showtime tap first
 * initialises the shared order checkout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.Api.Core.Serialization.v1.Requests;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using CyroRen.Builders;
using CyroRen.Droid.Fragments.Pickers;
using CyroRen.Droid.Types;
using CyroRen.Droid.Views;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using Microsoft.Practices.ServiceLocation;
using Newtonsoft.Json;

namespace CyroRen.Droid.Activities
{
    // A theatre's showtimes on one day, movie by movie; a showtime chosen starts the ticket order.
    [Activity(Name = "CyroRen.Droid.Activities.OurTheatresShowtimesActivity", Theme = "@style/BRARETECTheme")]
    public class OurTheatresShowtimesActivity : BaseActivity
    {
        private const string ExtraTheatreId = "THEATRE_ID_EXTRA";
        private const string ExtraSearchDate = "EXTRA_SEARCHDATE";
        private const string ExtraPlfFilter = "EXTRA_PLF_FILTER";

        private int _theatreId;
        private DateTime _date;
        private string _plfFilter;

        private TextView _dateText;
        private ExpandableListView _showtimesList;
        private TextView _noShowtimes;
        private ProgressBar _progressBar;
        /// <summary>
        /// Raised by the calendar picker with the chosen date; its one handler stores the date and
        /// reloads.
        /// </summary>
        private event EventHandler<DateTime> _dateSelectedClick;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.OurTheatresShowtimes);

            // A missing theatre id becomes -1 and is passed to the sequence unchanged.
            _theatreId = Intent.GetIntExtra(ExtraTheatreId, -1);
            // A missing or unparsable date extra falls back to today. A parsed value is cut to
            // midnight with Date, so no time part reaches the query.
            _date = DateTime.TryParse(Intent.GetStringExtra(ExtraSearchDate), out var date) ? date.Date : DateTime.Today;
            _plfFilter = Intent.GetStringExtra(ExtraPlfFilter);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.activity_appointmentmessage);
            _dateText = FindViewById<TextView>(Resource.Id.theatre_showtimes_date);
            _showtimesList = FindViewById<ExpandableListView>(Resource.Id.theatre_showtimes_list);
            _noShowtimes = FindViewById<TextView>(Resource.Id.theatre_showtimes_none);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.theatre_showtimes_progress);

            // The picker receives the event's delegate at tap time. That delegate already holds
            // the handler added below, because OnCreate subscribes it before any tap can happen.
            _dateText.Click += (sender, e) =>
                new CalendarPickerFragment(_dateSelectedClick, 6, 0, showShortDate: true) { CurrentDate = _date }
                    .Show(SupportFragmentManager, CalendarPickerFragment.TAG);
            _dateSelectedClick += (sender, selectedDate) =>
            {
                _date = selectedDate;
                LoadShowtimes();
            };

            LoadShowtimes();
        }

        /// <summary>
        /// Shows the date and busy state first, then awaits the sequence. After the await it
        /// returns at once if the activity was destroyed; otherwise it hides progress and either
        /// reports failure or fills the list.
        /// </summary>
        private async void LoadShowtimes()
        {
            _dateText.Text = _date.ToString("dddd, MMMM d");
            _progressBar.Visibility = ViewStates.Visible;
            _noShowtimes.Visibility = ViewStates.Gone;

            var sequence = ServiceLocator.Current.GetInstance<ISequenceFactory>().BuildAsync<IGetShowtimesByTheatreAndDateSequence>();
            sequence.Input = (_theatreId, _date, null);
            sequence.CachingOptions = CachingOptions.Default();
            var result = await sequence.ExecuteAsync();

            if (IsDestroyed)
            {
                return;
            }

            _progressBar.Visibility = ViewStates.Gone;
            var theatre = sequence.Output?.Data;
            // A failed result and a successful one without theatre data are treated alike. The
            // message prefers the failure description, then the exception message, and retry calls
            // LoadShowtimes again.
            if (result.Failed || theatre == null)
            {
                DisplayNotification(ActivityNotification.NetworkError, result.FailureDescription ?? result.Exception?.Message, GetString(Resource.String.theatre_showtimes_retry), (s, e) => LoadShowtimes(), true);
                return;
            }

            // A filter code is wrapped as a single attribute marked true and passed to
            // BuildShowtimeMovies; an empty or missing code passes null.
            var filter = string.IsNullOrEmpty(_plfFilter)
                ? null
                : new FilterAttributes(new[] { new KeyValuePair<IAttributeCode, bool>(new AttributeSummary { Code = _plfFilter }, true) });
            // Null Items becomes an empty list, which shows the no-showtimes text.
            var movies = theatre.BuildShowtimeMovies(filter).Items?.ToList() ?? new List<ShowtimeMovie>();
            var summary = theatre.BuildTheatreSummary();
            // The theatre's food delivery options, as the movie's showtimes give them.
            summary.ConcessionsDeliveryOptions = theatre.ConcessionDeliveryTypes.Select(item => (ConcessionDeliveryType)item).ToList();

            ToolbarTitle?.SetText(summary.Name, TextView.BufferType.Normal);
            _noShowtimes.Visibility = movies.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
            _showtimesList.SetAdapter(new TheatreShowtimesAdapter(this, summary, movies, OnMovieSelected, OnShowtimeSelected, OnAuditoriumInfoClicked));
        }

        private void OnMovieSelected(object sender, ShowtimeMovie movie)
        {
            var message = new NavigationRequestMessage(ApplicationView.MovieShowtimes, nameof(OurTheatresShowtimesActivity), false).WithId(movie.MovieId);
            // The date is sent in the round-trip "o" format.
            message.Data["search-date"] = _date.ToString("o");
            Messenger.Send(message);
        }

        private void OnShowtimeSelected(object sender, SelectedShowtimeInfo info)
        {
            // The checkout is initialised before the navigation message is sent, so it holds the
            // selected movie, theatre and showtime when the ticket type screen opens.
            BraretecApp.Locator.OrderCheckout.Init(info.SelectedMovie, info.SelectedTheatre, info.Showtime, null, null, true);
            Messenger.Send(new NavigationRequestMessage(ApplicationView.OrderSelectTicketTypes, nameof(OurTheatresShowtimesActivity), false));
        }

        private void OnAuditoriumInfoClicked(object sender, AttributeDetail attributeDetail)
        {
            Messenger.Send(new NavigationRequestMessage(ApplicationView.MovieDetailAttribute, nameof(OurTheatresShowtimesActivity), false)
                .WithData("AuditoriumAttributeDetail", JsonConvert.SerializeObject(attributeDetail)));
        }
    }
}
