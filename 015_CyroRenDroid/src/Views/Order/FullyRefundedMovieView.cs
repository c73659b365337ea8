/*
 * A LinearLayout row that displays one fully refunded movie order group. Construction inflates the
 * row layout and caches its child views. Each assignment of OrderItemGroupDetails then redraws the
 * circular poster (or a ticket icon), title, run time, rating and a single confirmation-code row.
 * Picasso loads the poster asynchronously into the cached ImageView, and CleanUp cancels any
 * request still pending for it.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using CyroRen.Converters;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Views;
using Android.Util;
using OrderItemGroup = Braretec.DeviceApi.Contracts.Core.Commerce.OrderItemGroup;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Localization;
using Braretec.Api.Core.Serialization;
using CyroRen.Droid.Adapters;
using Android.Net;
using Square.Picasso;

namespace CyroRen.Droid.Views.Order
{
    public class FullyRefundedMovieView : LinearLayout
    {
        OrderItemGroup _orderItemGroupDetails;
        ImageView _qrCodeImage;
        TextView _movieTitle;
        TextView _movieHours;
        TextView _movieRating;
        RelativeLayout _qrCircle;
        RelativeLayout _qrCircleView;
        LinearLayout _confirmationList;
        Context _context;

        /// <summary>
        /// Resolved from the service locator on every access rather than stored in a field.
        /// </summary>
        SVGImageService ImageService
        {
            get { return Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>(); }
        }

        public OrderItemGroup OrderItemGroupDetails
        {
            get
            {
                return _orderItemGroupDetails;
            }
            // Assigning a group redraws the row at once. Assigning null leaves the previous
            // contents on screen because UpdateView returns early.
            set
            {
                _orderItemGroupDetails = value;
                UpdateView();
            }
        }

        public bool IsTrancactionHistoryView
        {
            get;
            set;
        }

        public FullyRefundedMovieView(Context context) : base(context) { Initialize(context); }

        public FullyRefundedMovieView(Context context, IAttributeSet attrs) :
            base(context, attrs)
        { Initialize(context); }

        public FullyRefundedMovieView(Context context, IAttributeSet attrs, int defStyle) :
            base(context, attrs, defStyle) { Initialize(context); }

        void Initialize(Context context)
        {

            _context = context;
            // Passing this as the root attaches the inflated layout as children of this view, so
            // the FindViewById calls below search that layout.
            var view = Inflate(this.Context, Resource.Layout.FullyRefundedMovieView_Row, this);
            _qrCodeImage = view.FindViewById<ImageView>(Resource.Id.FmTicketQrCode);
            _movieTitle = view.FindViewById<TextView>(Resource.Id.FmTicketMovieTitle);
            _movieHours = view.FindViewById<TextView>(Resource.Id.FmTicketMovieLength);
            _movieRating = view.FindViewById<TextView>(Resource.Id.FmTicketMovieRating);
            _qrCircle = view.FindViewById<RelativeLayout>(Resource.Id.FmTicketCircleView);
            _qrCircleView = view.FindViewById<RelativeLayout>(Resource.Id.FmTicketCircleContainer);
            _confirmationList = view.FindViewById<LinearLayout>(Resource.Id.FmTicketConfirmationCodeList);
        }

        public void CleanUp()
        {
            if (_qrCodeImage != null)
            {
                // Cancelling stops a poster download that finishes late from drawing into this
                // image view after the row has been discarded or reused.
                Picasso.With(_context).CancelRequest(_qrCodeImage);
            }
        }

        void UpdateView()
        {
            if (OrderItemGroupDetails == null) return;

            // Clears any background set on the circle before the new group is drawn.
            _qrCircle.Background = null;

            // The large poster is preferred and the standard one is the fallback. When both are
            // null, the bundled ticket icon is drawn directly. While a poster loads, Picasso shows
            // the same icon as a placeholder and crops the result to a circle.
            var posterUri = OrderItemGroupDetails.Movie.PosterLarge ?? OrderItemGroupDetails.Movie.PosterStandard;
            if (posterUri != null)
            {
                var imageUri = Android.Net.Uri.Parse(posterUri.ToString());
                Picasso.With(_context)
                 .Load(imageUri)
                 .Transform(new CircleTransform())
                 .Placeholder(new BitmapDrawable(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon, _context.Resources.Assets)))
                 .Into(_qrCodeImage);
            }
            else
            {
                _qrCodeImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CircledTicketIcon, this.Resources.Assets));
            }

            // The circle is sized to a fifth of the screen width, since 0.25 / 1.25 = 0.2. For
            // example, a 1080-pixel-wide screen gives 216 pixels for both the height and the
            // width.
            var qrWidth = (int)(((double)CyroRen.Droid.Utils.DeviceUtil.GetScreenWidth(this.Context)) * (0.25) / 1.25);
            _qrCircle.LayoutParameters.Height = qrWidth;
            _qrCircle.LayoutParameters.Width = qrWidth;
            _qrCircle.Visibility = ViewStates.Visible;

            _movieTitle.Text = OrderItemGroupDetails.Movie?.Name;
            _movieHours.Text = BRARETECConvert.ToFormattedRunTime(OrderItemGroupDetails.Movie.RunTime);
            // A null rating is shown as the literal text NOT YET RATED.
            _movieRating.Text = OrderItemGroupDetails.Movie?.MpaaRating ?? "NOT YET RATED";

            // Clearing the list first keeps exactly one confirmation row per assignment instead of
            // adding another row on every redraw.
            _confirmationList.RemoveAllViews();
            AddConfirmationDetails(OrderItemGroupDetails);
        }

        /// <summary>
        /// Inflates a separate row with no parent, fills in the type text from TicketsConverter and
        /// the group's code, then appends it. A direct call adds a row on top of the one UpdateView
        /// adds.
        /// </summary>
        public void AddConfirmationDetails(OrderItemGroup orderItemGroup)
        {
            var view = Inflate(this.Context, Resource.Layout.TicketOrder_ConfirmationCode_Row, null);

            TextView _ticketConfirmationType = view.FindViewById<TextView>(Resource.Id.TicketConfirmationType);
            TextView _ticketConfirmationCode = view.FindViewById<TextView>(Resource.Id.TicketConfirmationCode);
            _ticketConfirmationType.Text = TicketsConverter.ConvertTicketConfirmationType(orderItemGroup);
            _ticketConfirmationCode.Text = orderItemGroup.ConfirmationCode;
            _confirmationList.AddView(view);
        }
    }
}
