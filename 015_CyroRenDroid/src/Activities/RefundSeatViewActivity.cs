/*
 * Drives the refund screens. A row view shows one refund item with a checkbox and reports taps
 * back through a callback. A read-only seat map activity takes a serialized order and a list of
 * seat names from intent extras, then loads the theatre layout to show those seats. A guest refund
 * activity binds order number and email two-way to a view model; that view model's search command
 * calls back through IGuestRefundInterface with a found order or a not-found signal. Found orders
 * that are Refundable or Cancellable travel as JSON in the "RefundOrderDetails" extra, the same
 * key the seat map activity reads.
 */
using System;
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views;
using CyroRen.Droid.Views.SeatSelection;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using CyroRen.ViewModels;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Autofac;
using GalaSoft.MvvmLight.Helpers;
using Newtonsoft.Json;

namespace CyroRen.Droid.Activities
{
    /// <summary>
    /// Row for one refund item. The owner must set ViewModel before calling Update and may set
    /// ItemSelection to hear checkbox taps.
    /// </summary>
    public class SelfServiceRefundItemView : RelativeLayout
    {
        public SelfServiceRefundsItemViewModel ViewModel { get; set; }
        /// <summary>
        /// Invoked with the current ViewModel when the checkbox is tapped; while it is null, taps
        /// change nothing beyond the box itself.
        /// </summary>
        public Action<SelfServiceRefundsItemViewModel> ItemSelection { get; set; }

        private readonly TextView _name;
        private readonly TextView _itemCost;

        private readonly CheckBox _itemCheckBox;
        private readonly TextView _seatNumber;
        private readonly TextView _entourageOrderRefundTitle;
        private readonly TextView _nonrefundableReason;

        public SelfServiceRefundItemView(Context context) : base(context)
        {
            // The row layout is inflated into this view once, and its child widgets are looked up
            // here so Update only has to assign values.
            var root = Inflate(context, Resource.Layout.view_row_refund_item, this);
            _itemCheckBox           = root.FindViewById<CheckBox>(Resource.Id.refundItemCheckbox);
            _name                   = root.FindViewById<TextView>(Resource.Id.refundItemSeatName);
            _itemCost               = root.FindViewById<TextView>(Resource.Id.refundItemCost);
            _seatNumber             = root.FindViewById<TextView>(Resource.Id.refundItemSeatNumber);
            _nonrefundableReason    = root.FindViewById<TextView>(Resource.Id.refundItemNonrefundableReason);
            // Click fires only for user taps, so setting Checked in Update does not call
            // ItemSelection again.
            _itemCheckBox.Click += SelectRefundOrderItem;

            _entourageOrderRefundTitle = root.FindViewById<TextView>(Resource.Id.entourageTicketType);
        }

        private void SelectRefundOrderItem(object sender, EventArgs e)
        {
            if (sender is CheckBox)
            {
                // Sends the view model rather than the new checked state; the receiver decides
                // what selection means, and the next Update redraws the box from IsSelected.
                ItemSelection?.Invoke(ViewModel);
            }
        }

        /// <summary>
        /// Throws ArgumentNullException when no ViewModel is set. Every widget, including
        /// visibility and text color, is overwritten on each call, so a reused row shows no values
        /// from its previous item.
        /// </summary>
        public void Update(int rowIndex)
        {
            if (ViewModel == null)
                throw new ArgumentNullException(nameof(ViewModel));

            _name.Text = ViewModel.Name;
            _itemCost.Text = ViewModel.ItemCost;
            _seatNumber.Text = ViewModel.ItemSeatNumber;
            _nonrefundableReason.Text = ViewModel.DisabledMessage;

            // Gone rather than Invisible, so a row without a reason takes no space for it.
            _nonrefundableReason.Visibility = ViewModel.ShowDisabledMessage ? ViewStates.Visible : ViewStates.Gone;

            // The same reason label is red for cancelled items and warning yellow for all others.
            if (ViewModel.IsCancelled)
            {
                _nonrefundableReason.SetTextColor(new Color(AndroidX.Core.Content.ContextCompat.GetColor(Context, Resource.Color.BRARETEC_red)));
            }
            else
            {
                _nonrefundableReason.SetTextColor(new Color(AndroidX.Core.Content.ContextCompat.GetColor(Context, Resource.Color.BRARETEC_Warning_Yellow)));
            }            

            _itemCheckBox.Checked = ViewModel.IsSelected;

            // Disabling the checkbox blocks taps on it; the name and seat number only take their
            // disabled look, and the cost text is left as is.
            _name.Enabled = ViewModel.IsEnabled;
            _itemCheckBox.Enabled = ViewModel.IsEnabled;
            _seatNumber.Enabled = ViewModel.IsEnabled;
            // The header shows only on rows flagged ShowEntourageTicketTypeHeader; on other rows
            // it is hidden and its text cleared.
            if (ViewModel.ShowEntourageTicketTypeHeader)
            {
                _entourageOrderRefundTitle.Visibility = ViewStates.Visible;
                _entourageOrderRefundTitle.Text = "A-List Entourage Order";
            }
            else
            {
                _entourageOrderRefundTitle.Visibility = ViewStates.Gone;
                _entourageOrderRefundTitle.Text = null;
            }
        }
    }

    /// <summary>
    /// Read-only seat map for an order being refunded. It needs the "RefundOrderDetails" extra
    /// (order JSON) and the "RefundOrderSeats" extra (JSON list of seat names) and closes itself
    /// when either is unusable.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustNothing)]
    public class RefundSeatViewActivity : BaseActivity
    {
        protected override string PageName => Constants.page_request_refund_seat_view;

        private Order _order;
        private OrderItemGroup _movieGroup;
        private AuditoriumSeatSelector _seatSelector;
        private LinearLayout _refundCancelLayout;
        private BitmapDrawable _cancelIcon;
        private List<string> _selectedSeats;
        private ProgressBar progressBar;

        private SeatSelectionViewModel _seatViewModel;
        /// <summary>
        /// Fetched from the app locator on first use and then kept in the field.
        /// </summary>
        public SeatSelectionViewModel SeatViewModel => _seatViewModel ?? (_seatViewModel = BraretecApp.Locator.SeatSelection);

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_refund_seatview);

            // Each early exit calls Finish and returns at once, so no view setup runs when the
            // order extra is absent, the order has no movie group or reserved seats, or the seats
            // extra is null or empty.
            var orderString = Intent.GetStringExtra("RefundOrderDetails");
            if (orderString != null)
                _order = JsonConvert.DeserializeObject<Order>(orderString);

            if (_order == null)
            {
                Finish();
                return;
            }

            _movieGroup = _order.GetMovieGroup();

            if (_movieGroup?.ReservedSeats == null)
            {
                Finish();
                return;
            }

            string refundSeats = Intent.GetStringExtra("RefundOrderSeats");
            if (string.IsNullOrEmpty(refundSeats))
            {
                Finish();
                return;
            }
            // These names are later handed to the selector as SelectedSeatNames.
            _selectedSeats = JsonConvert.DeserializeObject<List<string>>(refundSeats);

            _notificationBar = FindViewById<AppNotificationBar>(Resource.Id.notif_bar);
            _seatSelector = FindViewById<AuditoriumSeatSelector>(Resource.Id.viewSeatFromRefund_SeatSelector);
            _refundCancelLayout = FindViewById<LinearLayout>(Resource.Id.refund_cancel_layout);

            // Only the icon is put on the close button; the surrounding refund_cancel_layout is
            // what receives the tap that closes the screen.
            using (var closeButton = FindViewById<ImageButton>(Resource.Id.refund_cancel_button))
            {
                if (closeButton != null)
                {
                    _cancelIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
                    closeButton.SetImageDrawable(_cancelIcon);

                    _refundCancelLayout.Click += CloseSeatViewAction;
                }
            }

            // The spinner stays visible until FetchTheatreLayout has either configured the map or
            // reported failure.
            progressBar = FindViewById<ProgressBar>(Resource.Id.viewSeatsRequestRefund_ProgressBar);
            progressBar.Visibility = ViewStates.Visible;

            FetchTheatreLayout();
        }
        
        /// <summary>
        /// Releases the native view wrappers after base teardown and nulls the fields; the callback
        /// from FetchTheatreLayout checks IsDestroyed and _seatSelector before using them.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            
            if (_notificationBar != null)
            {
                _notificationBar.Dispose();
                _notificationBar = null;
            }
            if (_seatSelector != null)
            {
                _seatSelector.Dispose();
                _seatSelector = null;
            }
            if (_refundCancelLayout != null)
            {
                _refundCancelLayout.Dispose();
                _refundCancelLayout = null;
            }
            if (progressBar != null)
            {
                progressBar.Dispose();
                progressBar = null;
            }
        }

        private void CloseSeatViewAction(object sender, EventArgs args)
        {
            Finish();
        }

        /// <summary>
        /// Without a theatre or performance number, no request is made and the could-not-load
        /// message is shown. Otherwise it awaits the layout from the seat selection view model,
        /// then configures the selector or shows the same message when the result is false.
        /// </summary>
        public async void FetchTheatreLayout()
        {
            if (_movieGroup.Theatre == null || !_movieGroup.PerformanceNumber.HasValue)
            {
                progressBar.Visibility = ViewStates.Gone;
                _notificationBar.SetTitle(GetString(Resource.String.seat_selector_could_not_load_seat_map));
                _notificationBar.Show();
                return;
            }
            var result = await SeatViewModel.GetTheatreLayout(_movieGroup.Theatre.TheatreId, _movieGroup.PerformanceNumber.Value);
            
            // The activity may have been closed while the request ran; stopping here keeps
            // disposed views from being touched.
            if (IsDestroyed)
                return;

            progressBar.Visibility = ViewStates.Gone;

            if (result)
            {
                // OnDestroy sets this field to null, so a null selector means there is nothing
                // left to configure.
                if (_seatSelector == null)
                    return;

                // Configures the map for viewing only: the order's seats are marked, selecting is
                // switched off, the control is disabled and the grid starts zoomed in.
                _seatSelector.SelectedSeatNames = _selectedSeats;
                _seatSelector.SeatsSelectable = false;
                _seatSelector.TheatreLayout = SeatViewModel.TheatreLayout;
                _seatSelector.Enabled = false;
                _seatSelector.SeatsGrid.ZoomedIn = true;
            }
            else
            {
                _notificationBar.SetTitle(GetString(Resource.String.seat_selector_could_not_load_seat_map));
                _notificationBar.Show();
            }
        }
    }

    /// <summary>
    /// Guest refund lookup. The guest types an order number and email and runs the view model's
    /// search; the outcome returns through OrderSearchSuccessful or ShowOrderNotFoundMessage.
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class RefundRequestActivity : BaseActivity, IGuestRefundInterface
    {
        protected override string PageName => Constants.page_request_refund;

        private TextView _pageTitle;
        private TextView _requestRefundMessage;
        private TextView _signInMessage;
        private EditText _guestOrderNumber;
        private EditText _guestEmailEditText;
        private Google.Android.Material.TextField.TextInputLayout _guestEmailInputLayout;
        private ImageView _toolTipIcon;
        private Button _searchOrderButton;
        private InlineClickableSpan clickSpan;
        private ProgressBar progressBar;
        private LinearLayout _refundCancelLayout;
        private BitmapDrawable _cancelIcon;
        private IList<GalaSoft.MvvmLight.Helpers.Binding> _bindings = new List<GalaSoft.MvvmLight.Helpers.Binding>();
        /// <summary>
        /// Request code for the sign-in screen; OnActivityResult matches on it.
        /// </summary>
        protected static int SignInRequest = 79;

        private SelfServiceGuestRefundsViewModel _viewModel;


        /// <summary>
        /// Fetched from the locator on first use. SetView in OnCreate hands it this activity so its
        /// search results can call back.
        /// </summary>
        public SelfServiceGuestRefundsViewModel RefundViewModel => _viewModel ?? (_viewModel = BraretecApp.Locator.RefundGuestViewModel);

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_refund_request);

            progressBar = FindViewById<ProgressBar>(Resource.Id.viewSeatsRequestRefund_ProgressBar);
            _refundCancelLayout = FindViewById<LinearLayout>(Resource.Id.refund_cancel_layout);

            using (var closeButton = FindViewById<ImageButton>(Resource.Id.refund_cancel_button))
            {
                if (closeButton != null)
                {
                    _cancelIcon = new BitmapDrawable(Resources, ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseOverlayIcon, Resources.Assets));
                    closeButton.SetImageDrawable(_cancelIcon);

                    // Tapping the cancel area asks for confirmation in ConfirmCancel instead of
                    // closing right away.
                    _refundCancelLayout.Click += ConfirmCancel;
                }
            }

            _pageTitle = FindViewById<TextView>(Resource.Id.refund_request_page_title);
            _requestRefundMessage = FindViewById<TextView>(Resource.Id.refund_request_message);
            _guestOrderNumber = FindViewById<EditText>(Resource.Id.refund_request_guest_order_number);
            _guestEmailEditText = FindViewById<EditText>(Resource.Id.refund_request_guest_email);
            _guestEmailEditText.Hint = "Email";
            _guestEmailInputLayout = FindViewById<Google.Android.Material.TextField.TextInputLayout>(Resource.Id.refund_request_email_text_input_layout);
            _toolTipIcon = FindViewById<ImageView>(Resource.Id.refund_request_order_number_toolip);
            using (var bitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, Resources.Assets))
            {
                _toolTipIcon.SetImageBitmap(bitmap);
            }
                
            _searchOrderButton = FindViewById<Button>(Resource.Id.refund_request_search_order_button);
            // Clearing TransformationMethod keeps the button label in its own case instead of the
            // all-caps text of the default button style.
            _searchOrderButton.TransformationMethod = null;

            // The link is the prompt's trailing "Sign In Now " (12 characters), so both spans run
            // from Length - 12 to Length; this relies on the prompt ending with exactly that text.
            var signinPrompt = "Can't make it to your movie? We'll miss you. Let us help you get your order refunded. \n\nTo get started, let's pull up your order. Need to access a previous order? Sign In Now ";

            var spanText = new Android.Text.SpannableString(signinPrompt);

            clickSpan              = new InlineClickableSpan();
            var textEnd      = signinPrompt.Length;
            var textStart    = "Sign In Now ".Length;
            
            spanText.SetSpan(clickSpan, textEnd - textStart, textEnd, Android.Text.SpanTypes.ExclusiveExclusive);
            spanText.SetSpan(new Android.Text.Style.ForegroundColorSpan(new Color(AndroidX.Core.Content.ContextCompat.GetColor(this,Resource.Color.BRARETEC_red))), textEnd - textStart, textEnd, Android.Text.SpanTypes.ExclusiveExclusive);

            // LinkMovementMethod is needed for the ClickableSpan to receive taps.
            _requestRefundMessage.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;
            _requestRefundMessage.TextFormatted = spanText;

            // The view is registered with the view model before bindings start pushing values into
            // it.
            RefundViewModel.SetView(this);

            SetupBindings();
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Handlers are added here and removed in OnPause, so they run only while the screen is
            // in the foreground and are not added twice on resume.
            RefundViewModel.IsBusyChanged += ViewModel_IsBusyChanged;
            clickSpan.Click                        += NavigateToSignIn;
            _toolTipIcon.Click                     += InfoIconClick;
            _guestEmailEditText.TextChanged        += ValidateEmail;
        }
        
        /// <summary>
        /// A "Yes" answer resets the view model before finishing, so the guest form does not keep
        /// entered data; "No" leaves everything as it was.
        /// </summary>
        private async void ConfirmCancel(object sender, EventArgs args)
        {
            var result = await DialogService.ShowMessage("Are you sure you want to cancel your refund request?",
                "Cancel Refund", "Yes", "No", null);

            if (result)
            {
                RefundViewModel.ResetViewModel();
                Finish(); 
            }
        }
        
        /// <summary>
        /// Validity comes from the view model's GuestEmailIsValid, which the two-way binding feeds.
        /// The error shows while the email is invalid and is cleared with null once it is valid.
        /// </summary>
        private void ValidateEmail(object sender, EventArgs e)
        {
            if (!RefundViewModel.GuestEmailIsValid)
            {
                _guestEmailInputLayout.Error = "Please enter a valid email address.";
            }
            else
            {
                _guestEmailInputLayout.Error = null;
            }
        }

        /// <summary>
        /// While the view model is busy, the spinner shows and the search button is disabled, so a
        /// second search cannot start mid-request.
        /// </summary>
        private void ViewModel_IsBusyChanged(object sender, EventArgs e)
        {
            if (progressBar != null)
            {
                progressBar.Visibility = RefundViewModel.IsBusy ? ViewStates.Visible : ViewStates.Gone;
            }
            if (_searchOrderButton != null)
            {
                _searchOrderButton.Enabled = !RefundViewModel.IsBusy;
            }
        }
        
        protected override void OnPause()
        {
            base.OnPause();
            RefundViewModel.IsBusyChanged -= ViewModel_IsBusyChanged;

            clickSpan.Click                        -= NavigateToSignIn;
            _toolTipIcon.Click                     -= InfoIconClick;
            _guestEmailEditText.TextChanged        -= ValidateEmail;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            
            if (_requestRefundMessage != null)
            {
                _requestRefundMessage.Dispose();
                _requestRefundMessage = null;
            }
            if (_guestOrderNumber != null)
            {
                _guestOrderNumber.Dispose();
                _guestOrderNumber = null;
            }
            if (_guestEmailEditText != null)
            {
                _guestEmailEditText.Dispose();
                _guestEmailEditText = null;
            }
            if (_searchOrderButton != null)
            {
                // The command is detached using the pair that SetCommand returned, before the
                // button is disposed.
                BindingExtensions.RemoveCommand(_searchOrderButton, nameof(_searchOrderButton.Click), RefundViewModel.GuestSearchOrderCommand, _searchOrderButtonCmd);
                _searchOrderButton.Dispose();
                _searchOrderButton = null;
            }
            if (clickSpan != null)
            {
                clickSpan.Dispose();
                clickSpan = null;
            }
            if (_toolTipIcon != null)
            {
                _toolTipIcon.Dispose();
                _toolTipIcon = null;
            }
            if (_signInMessage != null)
            {
                _signInMessage.Dispose();
                _signInMessage = null;
            }
            if (progressBar != null)
            {
                progressBar.Dispose();
                progressBar = null;
            }
            // Detaching stops the bindings from updating views that were just disposed; the list
            // is then emptied.
            foreach (var binding in _bindings)
            {
                binding?.Detach();
            }
            _bindings.Clear();
        }

        /// <summary>
        /// Holds what SetCommand returned; RemoveCommand needs it in OnDestroy.
        /// </summary>
        private Tuple<Delegate, EventHandler> _searchOrderButtonCmd;
        private void SetupBindings()
        {
            // TwoWay: typing updates the view model, and changes made in the view model, such as a
            // reset, flow back into the fields.
            _bindings.Add(this.SetBinding(() => RefundViewModel.GuestOrderNumber, () => _guestOrderNumber.Text, GalaSoft.MvvmLight.Helpers.BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => RefundViewModel.GuestEmail, () => _guestEmailEditText.Text, GalaSoft.MvvmLight.Helpers.BindingMode.TwoWay));

            // A button Click runs GuestSearchOrderCommand.
            _searchOrderButtonCmd = BindingExtensions.SetCommand(_searchOrderButton, nameof(_searchOrderButton.Click), RefundViewModel.GuestSearchOrderCommand);
        }

        private async void InfoIconClick(object sender, EventArgs e)
        {
            await DialogService.ShowMessage(
                "You can find your order number in the subject line of your confirmation email",
                "Need help?",
                "OK", null);
        }

        /// <summary>
        /// Sign-in opens with NO_REDIRECT set and this screen's request code; its result is handled
        /// in OnActivityResult.
        /// </summary>
        private void NavigateToSignIn(Android.Views.View view)
        {
            var intent = new Intent(this, typeof(SigninActivity));
            intent.PutExtra("NO_REDIRECT",true);
            StartActivityForResult(intent, SignInRequest);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Only an Ok result from sign-in is acted on. It opens TransactionHistory with the
            // "request-refund" flag and closes this screen; any other result leaves the guest form
            // in place.
            if (requestCode == SignInRequest)
            {
                switch (resultCode)
                {
                    case Result.Ok:
                        //We want to route back to movie ticket history
                        var _self = new Intent(this, typeof(TransactionHistory));
                        _self.PutExtra("request-refund", true);
                        StartActivity(_self);
                        Finish();
                        break;
                }
            }
        }

        /// <summary>
        /// Only Refundable or Cancellable orders move on. The order is serialized to JSON for
        /// RefundProcessActivity, the view model is reset and this screen finishes.
        /// </summary>
        public void OrderSearchSuccessful(Order refundOrder)
        {
            if (refundOrder.OrderCancellationType == OrderCancellationType.Refundable ||
                refundOrder.OrderCancellationType == OrderCancellationType.Cancellable)
            {
                var _self1 = new Intent(this, typeof(RefundProcessActivity));
                var Order = JsonConvert.SerializeObject(refundOrder);
                _self1.PutExtra("RefundOrderDetails", Order);
                StartActivity(_self1);
                RefundViewModel.ResetViewModel();
                Finish();
            }
            else
            {
                // All other cancellation types get the dialog from Create, whose title is replaced
                // with "Order Not Refundable".
                var notRefundableDialog = Create(this, 
                    "That order is not in a refundable state. Need Help? Give us a call at 1-800-555-0100");
                notRefundableDialog.SetTitle("Order Not Refundable");
                notRefundableDialog.Show();
            }
        }

        /// <summary>
        /// Keeps the default "Order Not Found" title from Create.
        /// </summary>
        public void ShowOrderNotFoundMessage()
        {
            var unfoundmessage = "We were unable to find your order with the information provided. Please check your order number and email address and try again. Need Help? Give us a call at 1-800-555-0100";
            AlertDialog dialog = Create(this, unfoundmessage);
            dialog.Show();

        }

        /// <summary>
        /// The message sits in a custom TextView, enlarged 1.2 times and centered over its full
        /// length. Linkify turns phone numbers in it into links, and LinkMovementMethod makes them
        /// tappable. The only button is OK, with a null handler, so it just closes the dialog.
        /// </summary>
        public AlertDialog Create(Context context, string message)
        {
            var CallPhone = new TextView(context);
            var movementMethod = Android.Text.Method.LinkMovementMethod.Instance;
            var linkableMessage = new Android.Text.SpannableString(message);
            linkableMessage.SetSpan(new Android.Text.Style.RelativeSizeSpan(1.2f), 0, message.Length, Android.Text.SpanTypes.ExclusiveExclusive);

            linkableMessage.SetSpan(new Android.Text.Style.AlignmentSpanStandard(Android.Text.Layout.Alignment.AlignCenter), 0, message.Length, Android.Text.SpanTypes.ExclusiveExclusive);
            Android.Text.Util.Linkify.AddLinks(linkableMessage, Android.Text.Util.MatchOptions.PhoneNumbers);
            CallPhone.TextFormatted = linkableMessage;

            CallPhone.MovementMethod = movementMethod;
            CallPhone.SetPadding(10, 10, 10, 10);

            var dialog = new AlertDialog.Builder(context)
                .SetTitle("Order Not Found")
                .SetCancelable(true)
                .SetNegativeButton("OK", (EventHandler<DialogClickEventArgs>)null)
                .Create();

            // Insets the custom view 60 on the left, 30 on top, 60 on the right and 60 at the
            // bottom.
            dialog.SetView(CallPhone, 60, 30, 60, 60);

            return dialog;
        }
    }
}
