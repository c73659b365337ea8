/*
 * Shows the details of one purchased ticket order. OnCreate reads an order token and an
 * upcoming-event flag from the intent and caches the views. OnResume asks TicketDetailViewModel to
 * load, and the bindings react to its Busy, Loaded, HasError, reservation and refund flags. When
 * Loaded turns true, DataLoaded copies the loyalty view model's OrderValue into the checkout view
 * model's CurrentOrder, then builds movie, food-and-drink, payment and refund views from that
 * order. OnDestroy releases the cached views and cleans up each movie info view kept in a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Converters;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.Order;
using CyroRen.Extensions;
using CyroRen.Helpers;
using CyroRen.ViewModels;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;
using Newtonsoft.Json;
using Square.Picasso;
using Binding = GalaSoft.MvvmLight.Helpers.Binding;

namespace CyroRen.Droid.Activities
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class MyTicketDetailsActivity : BaseBlurBackgroundActivity
    {
        /// <summary>
        /// PopulateTicketDetails adds each MovieInfoView it creates to this list so that OnDestroy
        /// can call CleanUp on it.
        /// </summary>
        private readonly List<MovieInfoView> _movieInfoViews = new List<MovieInfoView>();

        private ProgressBar _progressBar;
        private ImageView _moviePoster;
        private LinearLayout _movieInfoViewHolder;
        private ImageView _paymentImage;
        private LinearLayout _paymentValue;
        private LinearLayout _foodAndDrinkView;
        private LinearLayout _upcomingTicketInformation;
        private OrderDetailsContentView _orderDetails;
        private RelativeLayout _upcomingTicketPage;
        private LinearLayout _paymentView;
        private ImageView _stubsLogo;
        private TextView _stubsText;

        private TextView _discountMatineeSummaryText;

        private ConfirmReservationView _confirmReservationView;

        /// <summary>
        /// This stays null when the intent has no token string or the string does not parse as a
        /// Guid. It is passed to LoadData as it is.
        /// </summary>
        private Guid? _orderToken;
        private bool _loadUpcomingEvent;

        protected override string PageName => Constants.page_my_tickets_details;

        [Dependency]
        public TicketDetailViewModel TicketDetailViewModel { get; set; }
        public LoyaltyViewModel ViewModel => BraretecApp.Locator.Loyalty;
        public OrderCheckoutViewModel OrderCheckoutViewModel => BraretecApp.Locator.OrderCheckout;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_my_tickets_details);

            ViewModel.UiWrapper = UiWrapper;

            var orderToken = Intent.GetStringExtra("ticket-order-token");
            // If the extra is missing, orderToken is null and TryParse returns false, so
            // _orderToken keeps its null value.
            if (Guid.TryParse(orderToken, out var g))
            {
                _orderToken = g;
            }

            // This defaults to false when the intent carries no "upcoming-event" extra.
            _loadUpcomingEvent = Intent.GetBooleanExtra("upcoming-event", false);


            _paymentView = FindViewById<LinearLayout>(Resource.Id.payment_view);
            _moviePoster = FindViewById<ImageView>(Resource.Id.movie_poster);
            _paymentImage = FindViewById<ImageView>(Resource.Id.payment_image);
            _movieInfoViewHolder = FindViewById<LinearLayout>(Resource.Id.movie_info_container);
            _paymentValue = FindViewById<LinearLayout>(Resource.Id.payment_container);
            _foodAndDrinkView = FindViewById<LinearLayout>(Resource.Id.foodAndDrinksInfoView);
            _upcomingTicketInformation = FindViewById<LinearLayout>(Resource.Id.upcoming_ticket_information);
            _orderDetails = FindViewById<OrderDetailsContentView>(Resource.Id.orderDetailsController);
            _upcomingTicketPage = FindViewById<RelativeLayout>(Resource.Id.upcoming_ticket_page);
            _progressBar = FindViewById<ProgressBar>(Resource.Id.progress_indicator);
            _stubsLogo = FindViewById<ImageView>(Resource.Id.stubs_logo);
            _stubsText = FindViewById<TextView>(Resource.Id.stubs_text);

            // The order details stay hidden until DataLoaded gives them a view model and a movie
            // name.
            _orderDetails.Visibility = ViewStates.Gone;
            _paymentImage.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CardIconSmall, Resources.Assets));

            _discountMatineeSummaryText = FindViewById<TextView>(Resource.Id.discount_matinee_summary_text);
            _confirmReservationView = FindViewById<ConfirmReservationView>(Resource.Id.confirm_reservation_view);
            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notification_bar);

            // This first render happens before any data is loaded. The HasConfirmedReservation
            // binding repeats it each time that flag changes.
            _confirmReservationView.Update(TicketDetailViewModel);
        }

        /// <summary>
        /// This runs on every change of NavigateToRefund, so it checks the flag and navigates only
        /// when it is true. The order goes across as a JSON string because intent extras cannot
        /// carry the object itself.
        /// </summary>
        void OnNavigateToRefund()
        {
            if (TicketDetailViewModel.NavigateToRefund)
            {
                Intent refundIntent = new Intent(this, typeof(RefundProcessActivity));
                //Add necessary Objects to Order
                var orderJson = JsonConvert.SerializeObject(TicketDetailViewModel.Order);
                refundIntent.PutExtra("RefundOrderDetails", orderJson);

                StartActivity(refundIntent);
            }


        }

        protected override void OnResume()
        {
            base.OnResume();

            // The load is started on every resume, so coming back from another screen fetches the
            // order again. It is not awaited, and results arrive through the bindings set up in
            // SetupBindings.
            TicketDetailViewModel.LoadData(_orderToken, _loadUpcomingEvent).FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();

            // A converter turns the Busy bool into the progress bar's visibility.
            Bindings.Add(this.SetBinding(() => TicketDetailViewModel.Busy, () => _progressBar.Visibility)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter) as Binding);

            // The lambda fires on every change of Loaded, including a change to false, which
            // DataLoaded ignores.
            Bindings.Add(this.SetBinding(() => TicketDetailViewModel.Loaded)
                .WhenSourceChanges(async () => await DataLoaded()) as Binding);

            Bindings.Add(this.SetBinding(() => TicketDetailViewModel.HasError)
                .WhenSourceChanges(SetLoadingErrorState) as Binding);

            // The reservation view is re-rendered from the whole view model, not only from the
            // flag that changed.
            this.Bindings.Add(this.SetBinding(() => this.TicketDetailViewModel.HasConfirmedReservation)
                .WhenSourceChanges(() =>
                {
                    this._confirmReservationView.Update(TicketDetailViewModel);
                }) as Binding);

            this.Bindings.Add(this.SetBinding(() => this.TicketDetailViewModel.NavigateToRefund)
                .WhenSourceChanges(() =>
                {
                    OnNavigateToRefund();
                }) as Binding);

            // Whether the reservation view shows follows ShowConfirmReservation through the same
            // bool-to-visibility converter used for the progress bar.
            this.Bindings.Add(this.SetBinding(() => this.TicketDetailViewModel.ShowConfirmReservation, () => this._confirmReservationView.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter) as Binding);
        }

        /// <summary>
        /// Each field is set to null after it is disposed, so a second pass skips it. The Picasso
        /// request for the poster is cancelled before that view is disposed, so a load still in
        /// flight no longer targets it. _orderDetails gets CleanUp before Dispose.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (_paymentView != null)
            {
                _paymentView.Dispose();
                _paymentView = null;
            }

            if (_moviePoster != null)
            {
                Picasso.With(this).CancelRequest(_moviePoster);
                _moviePoster.Dispose();
                _moviePoster = null;
            }

            if (_paymentImage != null)
            {
                _paymentImage.Dispose();
                _paymentImage = null;
            }

            if (_movieInfoViewHolder != null)
            {
                _movieInfoViewHolder.Dispose();
                _movieInfoViewHolder = null;
            }

            if (_paymentValue != null)
            {
                _paymentValue.Dispose();
                _paymentValue = null;
            }

            if (_foodAndDrinkView != null)
            {
                _foodAndDrinkView.Dispose();
                _foodAndDrinkView = null;
            }

            if (_upcomingTicketInformation != null)
            {
                _upcomingTicketInformation.Dispose();
                _upcomingTicketInformation = null;
            }

            if (_orderDetails != null)
            {
                _orderDetails.CleanUp();
                _orderDetails.Dispose();
                _orderDetails = null;
            }

            if (_upcomingTicketPage != null)
            {
                _upcomingTicketPage.Dispose();
                _upcomingTicketPage = null;
            }

            if (_progressBar != null)
            {
                _progressBar.Dispose();
                _progressBar = null;
            }

            if (_stubsLogo != null)
            {
                _stubsLogo.Dispose();
                _stubsLogo = null;
            }

            if (_stubsText != null)
            {
                _stubsText.Dispose();
                _stubsText = null;
            }

            _confirmReservationView?.Dispose();

            foreach (var movieInfoView in _movieInfoViews)
            {
                movieInfoView?.CleanUp();
            }

            _movieInfoViews.Clear();
        }

        /// <summary>
        /// The order of steps matters. CurrentOrder is set first because the views built in
        /// PopulateTicketDetails read it, and LoadRefundOrder uses its Token.
        /// PopulatePaymentDetails clears _paymentValue before PopulateRefundInformation appends its
        /// header and text, so the refund lines land below the payment rows.
        /// </summary>
        private async Task DataLoaded()
        {
            if (TicketDetailViewModel.Loaded)
            {
                // Both view models now point at the same order object that the loyalty view model
                // loaded.
                OrderCheckoutViewModel.CurrentOrder = ViewModel.OrderValue;
                SetBackgroundImage();
                await PopulateTicketDetails();
                PopulatePaymentDetails();
                PopulateRefundInformation();

                _upcomingTicketInformation.Visibility = ViewStates.Visible;

                _orderDetails.MovieName = TicketDetailViewModel.MovieName;
                _orderDetails.ViewModel = OrderCheckoutViewModel;
                _orderDetails.Visibility = ViewStates.Visible;

                GetStubsDetails();

                // FindViewById returns null when the layout has no such id, so this view is only
                // updated when it was found.
                if (_discountMatineeSummaryText != null)
                {
                    _discountMatineeSummaryText.Visibility = ViewModel.ShowDiscountMatineePricedOrderDetailText ? ViewStates.Visible : ViewStates.Gone;
                    _discountMatineeSummaryText.Text = ViewModel.DiscountMatineePricedOrderDetailText;
                }
            }
        }

        /// <summary>
        /// This runs on every change of HasError. True shows a network-error notification with a
        /// Retry action, and false hides it.
        /// </summary>
        private void SetLoadingErrorState()
        {
            if (TicketDetailViewModel.HasError)
            {
                DisplayNotification(ActivityNotification.NetworkError, TicketDetailViewModel.ErrorMessage, "Retry", (sender, e) =>
                {
                    // Retry calls LoadData with no arguments, unlike OnResume, which passes the
                    // token and the upcoming-event flag.
                    TicketDetailViewModel.LoadData().FireAndForgetSafeAsync();
                }, true);
            }
            else
            {
                HideNotification();
            }
        }

        /// <summary>
        /// The logo is always rendered from SVG. Both the logo and the text are hidden when the
        /// messaging is null or empty, and otherwise keep their layout visibility.
        /// </summary>
        private void GetStubsDetails()
        {
            _stubsLogo.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsLogo, Resources.Assets));

            var message = OrderHelpers.GetStubsMessaging(ViewModel.UserInformation, ViewModel.OrderValue);
            _stubsText.Text = message;

            if (string.IsNullOrEmpty(message))
            {
                _stubsLogo.Visibility = ViewStates.Gone;
                _stubsText.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// This walks the order's groups. A ticket group with a Movie gets a MovieInfoView, and a
        /// concession group gets a FoodandDrinksInfoView. A ticket group without a Movie falls
        /// through to the concession test, and groups matching neither are skipped.
        /// </summary>
        private async Task PopulateTicketDetails()
        {
            if (ViewModel.OrderValue == null || ViewModel.OrderValue.Groups == null)
            {
                return;
            }

            var movieCount = 0;
            var concessionCount = 0;
            MovieInfoView movieInfo = null;
            FoodandDrinksInfoView foodandDrinksInfo = null;

            // Both containers are cleared first, so a second Loaded event does not duplicate the
            // views.
            _movieInfoViewHolder.RemoveAllViews();
            _foodAndDrinkView.RemoveAllViews();

            foreach (var group in ViewModel.OrderValue.Groups)
            {
                if (group.IsTicketGroup() && group.Movie != null)
                {
                    movieInfo = new MovieInfoView(this) {Order = this.OrderCheckoutViewModel.CurrentOrder};
                    movieInfo.UpdateGroupOrderInformation(ViewModel);
                    // For a refunded or partially refunded order, the refund order is fetched and
                    // awaited once per ticket group. It is attached only when the fetch reports
                    // success.
                    if (movieInfo.Order.Status == "Refunded" || movieInfo.Order.Status == "PartiallyRefunded")
                    {
                        if (await LoadRefundOrder())
                        {
                            movieInfo.RefundOrder = OrderCheckoutViewModel.RefundOrder;
                        }
                    }

                    movieInfo.OrderItemGroupDetails = group;

                    _movieInfoViewHolder.AddView(movieInfo);
                    _movieInfoViews.Add(movieInfo);
                    // The counts, and movieInfo and foodandDrinksInfo, which keep the last view
                    // created, drive the merge after the loop.
                    movieCount++;
                }
                else if (group.IsConcessionsGroup())
                {
                    foodandDrinksInfo = new FoodandDrinksInfoView(this)
                    {
                        Name = group.ConcessionsOrderName,
                        Order = this.OrderCheckoutViewModel.CurrentOrder,
                        OrderItemGroupDetails = group
                    };
                    _foodAndDrinkView.AddView(foodandDrinksInfo);
                    concessionCount++;
                }
            }

            //bind the concession of the movie with ticket in case of single movie with one concession order
            if (movieCount == 1 && concessionCount == 1 && movieInfo != null && foodandDrinksInfo != null)
            {
                // First cannot throw here, because concessionCount == 1 proves that exactly one
                // concession group exists. Example: groups [ticket, concession] give counts 1 and
                // 1, so the concession confirmation moves onto the movie view and is removed from
                // the food view. Groups [ticket, ticket, concession] give a movie count of 2, so
                // nothing merges.
                var item = ViewModel.OrderValue.Groups.First(x => x.IsConcessionsGroup());
                movieInfo.AddConfirmationDetails(item);
                foodandDrinksInfo.RemoveConsessionConfirmation();
            }
        }

        private async Task<bool> LoadRefundOrder()
        {
            // The result is passed through from GetRefundableOrder. Only on true does the caller
            // read OrderCheckoutViewModel.RefundOrder.
            return await OrderCheckoutViewModel.GetRefundableOrder(this.OrderCheckoutViewModel.CurrentOrder.Token);
        }

        /// <summary>
        /// Null Payments leaves the section untouched. An empty list hides the whole payment view.
        /// Otherwise each payment in each group becomes one inflated row of card details and
        /// amount.
        /// </summary>
        private void PopulatePaymentDetails()
        {
            if (ViewModel.OrderValue == null || ViewModel.OrderValue.Payments == null)
            {
                return;
            }

            if (!ViewModel.OrderValue.Payments.Any())
            {
                _paymentView.Visibility = ViewStates.Gone;
                return;
            }

            _paymentValue.RemoveAllViews();

            // Each group is paired with its inner Payments list so the loop below can deconstruct
            // the pair.
            var payments = ViewModel.OrderValue.Payments
                .Select(paymentGroup => (paymentGroup, paymentGroup.Payments));

            foreach (var (paymentGroup, groupPayments) in payments)
            {
                foreach (var payment in groupPayments)
                {
                    var resultView = LayoutInflater.Inflate(Resource.Layout.my_ticket_payment_item, null);

                    // The using blocks dispose only the C# wrappers after the text is set. The
                    // native TextViews stay inside the row that is added to the container.
                    using (var paymentTextView = resultView.FindViewById<TextView>(Resource.Id.payment_name))
                    {
                        paymentTextView.Text = RenbeBexConverters.PaymentCardDetails(payment);
                    }

                    using (var paymentAmount = resultView.FindViewById<TextView>(Resource.Id.payment_amount))
                    {
                        // "C" formats with the current culture's currency. For example, 12.5
                        // becomes "$12.50" under en-US.
                        paymentAmount.Text = payment.Amount.ToString("C");
                    }

                    _paymentValue.AddView(resultView);
                }
            }
        }

        /// <summary>
        /// This appends a status header and a refund summary under the payment rows, but only for
        /// the three refund statuses. Like PopulatePaymentDetails, it returns early when the order
        /// or its Payments is null.
        /// </summary>
        private void PopulateRefundInformation()
        {
            if (ViewModel.OrderValue == null || ViewModel.OrderValue.Payments == null)
            {
                return;
            }

            //Add all refund data if present
            if (ViewModel.OrderValue.Status == "Refunded" || ViewModel.OrderValue.Status == "PartiallyRefunded" || ViewModel.OrderValue.Status == "RefundInProgress")
            {
                var TextHeader = new TextView(this);
                TextHeader.SetTextAppearance(this, Resource.Style.my_ticket_details_medium_text);
                switch (ViewModel.OrderValue.Status)
                {
                    case "Refunded":
                        {
                            TextHeader.Text = Resources.GetString(Resource.String.refund_header_full_refund);
                            TextHeader.Visibility = ViewStates.Visible;
                            break;
                        }
                    case "PartiallyRefunded":
                        {
                            TextHeader.Text = Resources.GetString(Resource.String.refund_header_partial_refund);
                            TextHeader.Visibility = ViewStates.Visible;
                            break;
                        }
                    case "RefundInProgress":
                        {
                            TextHeader.Text = Resources.GetString(Resource.String.refund_header_in_process);
                            TextHeader.Visibility = ViewStates.Visible;
                            break;
                        }
                    default:
                        {
                            TextHeader.Visibility = ViewStates.Gone;
                            break;
                        }
                }

                _paymentValue.AddView(TextHeader);

                TextView refundPaymentMethod = new TextView(this);
                refundPaymentMethod.SetTextAppearance(this, Resource.Style.my_ticket_details_medium_text);

                // This flag is set by any refund payment with an error or failed self-service
                // status, even when that payment adds no text of its own.
                var addErrorRetryMessage = false;
                var refundMessage = string.Empty;
                // The separator below is written before every payment that has a status except the
                // first. isfirst only turns false once a refunded or voided payment has added
                // text. Example: two refunded payments give "line A\nRefunded …\n\n line
                // B\nRefunded …".
                var isfirst = true;
                foreach (var paymentGroup in ViewModel.OrderValue.RefundPayments)
                {
                    foreach (var payment in paymentGroup.Payments)
                    {
                        // Payments with a null or empty Status add nothing and do not affect the
                        // error flag.
                        if (!string.IsNullOrEmpty(payment.Status))
                        {
                            refundMessage += isfirst ? "" : "\n\n ";//space between 2 refund statements,not necessary gift card can be 3-4 also
                            if (payment.Status == "ErrorSelfServiceRefunding" ||
                                payment.Status == "FailedSelfServiceRefunding")
                            {
                                addErrorRetryMessage = true;
                            }

                            if (payment.Status == "RefundedSelfService" || payment.Status == "VoidedSelfService")
                            {
                                if (paymentGroup.Group == "DisneyRewardDollars")
                                {
                                    // Math.Abs prints the amount's magnitude whatever its sign, so
                                    // -12.5 prints as "12.50". This branch uses the "0.00" format,
                                    // not ToFormattedCurrency.
                                    refundMessage += $"{Math.Abs(payment.Amount).ToString("0.00")} credited to " +
                                                     $"Disney Rewards Redemption Card (*{payment.CardLastFour})\n"; ;

                                }
                                else if (paymentGroup.Group == "ApplePay" || paymentGroup.Group == "GooglePay")
                                {
                                    //ApplePay/GooglePay
                                    refundMessage +=
                                        $"{Math.Abs(payment.Amount).ToFormattedCurrency()} credited to {payment.Type}\n";
                                }
                                else if (paymentGroup.Group == "PayPal")
                                {
                                    refundMessage += $"{Math.Abs(payment.Amount).ToFormattedCurrency()} credited to {payment.Type} ({payment.ExternalUserName})\n";
                                }
                                else
                                {
                                    refundMessage +=
                                        $"{Math.Abs(payment.Amount).ToFormattedCurrency()} credited to {payment.Type} (*{payment.CardLastFour})\n";
                                }

                                // This needs RefundDateUtc to have a value for every refunded or
                                // voided payment, because .Value throws InvalidOperationException
                                // on null. The format is month/day/two-digit year without leading
                                // zeros.
                                refundMessage += $"Refunded {payment.RefundDateUtc.Value.ToString("M/d/yy")}";
                                isfirst = false;
                            }
                        }
                    }
                }

                // An empty message still adds the TextView, but hidden.
                if (refundMessage != string.Empty)
                {
                    if (addErrorRetryMessage)
                    {
                        // The error case replaces the status header set by the switch. This needs
                        // RefundGroups to have at least one entry with a RefundDateUtc value.
                        TextHeader.Text = base.GetString(Resource.String.refund_header_error_text)
                                          + " ("
                                          + ViewModel.OrderValue.RefundGroups[0].RefundDateUtc.Value.GetDateAsRelationalShortDateString()
                                          + ")";
                        TextHeader.Visibility = ViewStates.Visible;

                        // The header and the refund text are both drawn in red, and the error
                        // footer is appended to the message.
                        TextHeader.SetTextColor(Color.ParseColor("#ff0000"));
                        refundPaymentMethod.SetTextColor(Color.ParseColor("#ff0000"));

                        refundMessage += base.GetString(Resource.String.refund_footer_error_text); ;
                    }

                    refundPaymentMethod.Text = refundMessage;
                    refundPaymentMethod.Visibility = ViewStates.Visible;
                }
                else
                {
                    refundPaymentMethod.Visibility = ViewStates.Gone;
                }

                _paymentValue.AddView(refundPaymentMethod);
            }
        }

        /// <summary>
        /// A null HeroImage returns and leaves the background as it is. Otherwise the parsed URI is
        /// loaded through Picasso into a HeroImageLoadTarget. If parsing yields null, the blurred
        /// placeholder is used, provided the drawable is a BitmapDrawable.
        /// </summary>
        private void SetBackgroundImage()
        {
            if (TicketDetailViewModel.HeroImage == null)
            {
                return;
            }

            var url = Android.Net.Uri.Parse(TicketDetailViewModel.HeroImage);
            if (url != null)
            {
                var target = new HeroImageLoadTarget(this);
                Picasso.With(this).Load(url).Into(target);
            }
            else
            {
                if (Resources.GetDrawable(Resource.Drawable.movie_placeholder_blur, Theme) is BitmapDrawable defaultMoviePosterImage)
                {
                    UpdateBlurBackground(defaultMoviePosterImage.Bitmap);
                }
            }
        }
    }
}
