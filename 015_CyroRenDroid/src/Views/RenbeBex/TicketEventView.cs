/*
 * Displays one purchased ticket as a card. It shows the poster, movie and theatre names, the
 * showtime date and time, a trailers shortcut, a group-order banner, and either a ticket-stub link
 * or a transaction notice. The constructor inflates the layout, caches the child views, draws the
 * trailers icon and wires taps to the NavigateTo actions. Callers then set Ticket and call Update,
 * which rebinds every field from it. Cleanup stops a pending poster load. DisposeViewHolder
 * releases the cached views, after which Update can no longer be used.
 */
using System;
using Android.Widget;
using AndroidX.CardView.Widget;
using Square.Picasso;
using Android.Content;
using Android.Views;
using AndroidX.Core.Content;

using CyroRen.ViewModels;
using Android.Graphics;
using Android.Runtime;
using System.Timers;
using CyroRen.Droid.Services;
using CyroRen.Converters;
using BelvoFen.Api.Contracts.Events;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Droid.Utils;
using BelvoFen.Common.Logging;

namespace CyroRen.Droid.Views.RenbeBex
{
    public class TicketEventView: RelativeLayout
    {
        private Context _context;
        private ImageView _posterImage;
        private TextView _movieTitle;
        private TextView _movieDetail;
        private TextView _movieShowTimeDate;
        private TextView _movieShowTimeInformation;
        private CardView _cardViewOuter;
        private TextView _movieTheatreInfo;
        private TextView _viewTicketStub;
        private RelativeLayout _revisitAccompanyingTrailersView;
        private ImageView _revisitAccompanyingTrailersImage;
        private LinearLayout _groupOrderContainer;
        private TextView _groupOrderTitle;
        private TextView _groupOrderOrganizedByLabel;
        private TextView _transactionDetailLabel;

        /// <summary>
        /// Must be set before Update, which reads it without a null check. The tap handlers pass it
        /// on as it is.
        /// </summary>
        public Ticket Ticket { get; set; }

        /// <summary>
        /// Optional callbacks set by the owner. Each is invoked with the current Ticket and skipped
        /// when null.
        /// </summary>
        public Action<Ticket> NavigateToRevisitTrailersAction { get; set; }
        public Action<Ticket> NavigateToTicketStubAction { get; set; }

        /// <summary>
        /// One instance is shared by all ticket views; it is filled lazily through the ImageService
        /// property.
        /// </summary>
        private static SVGImageService _imageService;

        public TicketEventView(Context context) : base(context)
        {
            _context = context;

            var view = Inflate(_context, Resource.Layout.ticket_event_view, this);

            this._posterImage = view.FindViewById<ImageView>(Resource.Id.ticket_event_image);
            this._movieTitle = view.FindViewById<TextView>(Resource.Id.ticket_movie_title);
            this._movieDetail = view.FindViewById<TextView>(Resource.Id.ticket_movie_detail);
            this._movieShowTimeDate = view.FindViewById<TextView>(Resource.Id.ticket_movie_show_time_date);
            this._movieShowTimeInformation = view.FindViewById<TextView>(Resource.Id.ticket_movie_show_time_information);
            this._movieTheatreInfo = view.FindViewById<TextView>(Resource.Id.ticket_movie_theatre_title);
            this._cardViewOuter = view.FindViewById<CardView>(Resource.Id.ticket_event_card_view);
            this._viewTicketStub = view.FindViewById<TextView>(Resource.Id.view_ticket_stub_label);
            this._transactionDetailLabel = view.FindViewById<TextView>(Resource.Id.transaction_detail_label);
            this._revisitAccompanyingTrailersView = view.FindViewById<RelativeLayout>(Resource.Id.revisit_accompanying_trailers_view);
            this._revisitAccompanyingTrailersImage = view.FindViewById<ImageView>(Resource.Id.revisit_accompanying_trailers_image);

            // The SVG icon is rendered once per view. The using block disposes the managed bitmap
            // wrapper after the bitmap has been handed to the ImageView.
            using (var bitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.RevisitTrailersIcon, this.Resources.Assets))
            {
                this._revisitAccompanyingTrailersImage.SetImageBitmap(bitmap);
            }

            // The poster and the stub label share one handler, so both open the stub under the
            // same condition.
            _viewTicketStub.Click += _navigateToTicket;
            _posterImage.Click += _navigateToTicket;
            // The trailers tap does not check for an order token; it passes whatever Ticket is
            // set, even null.
            _revisitAccompanyingTrailersView.Click += (s, e) =>
            {
                NavigateToRevisitTrailersAction?.Invoke(Ticket);
            };
            

            _groupOrderContainer = view.FindViewById<LinearLayout>(Resource.Id.ticket_group_order_container);
            _groupOrderTitle = view.FindViewById<TextView>(Resource.Id.ticket_group_title);
            _groupOrderOrganizedByLabel = view.FindViewById<TextView>(Resource.Id.ticket_group_order_organizer);
        }

        private void _navigateToTicket(object sender, System.EventArgs e)
        {
            // The stub opens only for tickets with an order token, which matches when Update shows
            // the stub label.
            if (Ticket?.OrderToken != null)
            {
                NavigateToTicketStubAction?.Invoke(Ticket);
            }
            
        }

        public void Update()
        {
            // This text is set on every Update but shown only when the ticket has no order token.
            _transactionDetailLabel.Text = "Transaction Details Unavailable";
            _movieTitle.Text = Ticket.MovieName;
            // When there is no detail, the detail view is set to Gone, so it takes no space.
            if (!string.IsNullOrEmpty(Ticket.MovieDetail))
            {
                this._movieDetail.Text = Ticket.MovieDetail;
                this._movieDetail.Visibility = ViewStates.Visible;
            }
            else
            {
                this._movieDetail.Visibility = ViewStates.Gone;
            }

            this._movieTheatreInfo.Text = Ticket.TheatreName;
            this._movieTitle.Visibility = ViewStates.Visible;

            if (Ticket.PerformanceDateTimeLocal.HasValue)
            {
                // Only the date part goes to the converter; the time is shown separately below.
                DateTime date = Ticket.PerformanceDateTimeLocal.Value.Date;
                this._movieShowTimeDate.Text = RenbeBexConverters.MyTicketsDateConverter(date);
            }
            else
            {
                this._movieShowTimeDate.Text = string.Empty;
            }

            // Formats as 12-hour time with an AM/PM marker, so 19:05 becomes 7:05 PM. The marker
            // text follows the current culture. Without a performance time, both date and time are
            // blank.
            this._movieShowTimeInformation.Text = Ticket.PerformanceDateTimeLocal.HasValue ? Ticket.PerformanceDateTimeLocal.Value.ToString("h:mm tt") : string.Empty;

            // Invisible, not Gone, so the trailers view keeps its space in the layout when hidden.
            _revisitAccompanyingTrailersView.Visibility = Ticket.HasTrailers ? ViewStates.Visible : ViewStates.Invisible;

            // The order token decides between the tappable stub label and the transaction-details
            // notice, and exactly one of the two is visible.
            if (Ticket.OrderToken != null)
            {
                _viewTicketStub.Visibility = ViewStates.Visible;
                _transactionDetailLabel.Visibility = ViewStates.Gone;
            }
            else
            {
                _viewTicketStub.Visibility = ViewStates.Gone;
                _transactionDetailLabel.Visibility = ViewStates.Visible;
            }

            // The poster is requested on every Update, so rebinding to another ticket replaces the
            // image.
            SetPosterImage();

            // The group-order banner appears only when the ticket names an organizer; its title
            // text is fixed.
            if (!string.IsNullOrEmpty(Ticket.EntourageOrganizer))
            {
                _groupOrderTitle.Text = "A-List Entourage Order";
                _groupOrderOrganizedByLabel.Text = Ticket.EntourageOrganizer;
                _groupOrderContainer.Visibility = ViewStates.Visible;
            }
            else
            {
                _groupOrderContainer.Visibility = ViewStates.Gone;
            }
            
        }

        private void SetPosterImage()
        {
            // A null Poster is parsed as an empty string. The placeholder fills the ImageView
            // while the request is pending.
            Picasso.With(_context).Load(Android.Net.Uri.Parse(Ticket.Poster ?? ""))
                .Placeholder(Resource.Drawable.myticketsbackground)
                .Into(_posterImage);
        }

        #region ViewModel disposal
        /// <summary>
        /// Resolved from the service locator on first access, then cached in the static field for
        /// every later instance.
        /// </summary>
        protected static SVGImageService ImageService
        {
            get
            {
                if (_imageService == null)
                {
                    _imageService = ServiceLocator.Current.GetInstance<SVGImageService>();
                }

                return _imageService;
            }
        }

        public void DisposeViewHolder()
        {
            // Cleanup runs first because it needs _posterImage, which is nulled just below.
            Cleanup();
            // Each cached view's managed wrapper is disposed and its field set to null, so the
            // null checks make a second call do nothing.
            if (_posterImage != null) { _posterImage.Dispose(); _posterImage = null; }
            if (_movieShowTimeDate != null) { _movieShowTimeDate.Dispose(); _movieShowTimeDate = null; }
            if (_movieTitle != null) { _movieTitle.Dispose(); _movieTitle = null; }
            if (_movieDetail != null) { _movieDetail.Dispose(); _movieDetail = null; }
            if (_movieShowTimeInformation != null) { _movieShowTimeInformation.Dispose(); _movieShowTimeInformation = null; }
            if (_cardViewOuter != null) { _cardViewOuter.Dispose(); _cardViewOuter = null; }
            if (_movieTheatreInfo != null) { _movieTheatreInfo.Dispose(); _movieTheatreInfo = null; }
            if (_viewTicketStub != null) { _viewTicketStub.Dispose(); _viewTicketStub = null; }
            if (_revisitAccompanyingTrailersView != null) { _revisitAccompanyingTrailersView.Dispose();_revisitAccompanyingTrailersView = null; }
            if (_revisitAccompanyingTrailersImage != null) { _revisitAccompanyingTrailersImage.Dispose(); _revisitAccompanyingTrailersImage = null;}
            if (_transactionDetailLabel != null) { _transactionDetailLabel.Dispose(); _transactionDetailLabel = null; }
        }

        public void Cleanup()
        {
            if (_posterImage != null)
            {
                // Stops any pending Picasso request aimed at this ImageView, then removes whatever
                // it is showing.
                Picasso.With(_posterImage.Context).CancelRequest(_posterImage);
                _posterImage.SetImageDrawable(null);
            }
        }
        #endregion
    }
}
