/*
 * Runs the screen for buying an A-List membership as a gift. Sender and recipient details, the
 * gift message and the chosen plan live in an OrderCheckoutViewModel, and the views mirror them
 * through bindings made once in OnCreate. OnResume loads the plans, marks the view model as an
 * A-List gift, and hooks focus validation, plan-selection messages and order outcome events;
 * OnPause unhooks the focus, order and message handlers. A plan reaches the view model either from
 * a tapped row or from a selection message scoped to "giftplans", and both paths highlight the
 * chosen row among those on screen. The footer runs the view model's gift subscription command. A
 * created order opens the order summary for a result, and a failed one shows an error dialog.
 */
using System;
using System.Collections.Generic;

using Android.App;

using CyroRen.Droid.Services;

using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Text;
using Android.Webkit;
using Android.Widget;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;
using Android.Views;
using Google.Android.Material.TextField;
using Fragment = AndroidX.Fragment.App.Fragment;
using CyroRen.Extensions;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Enumerations;
using CyroRen.Messaging.Messages;
using Android.Graphics.Drawables;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Constants;
using Square.Picasso;
using CyroRen.Droid.Views.Products;
using AndroidX.Core.Content;

namespace CyroRen.Droid.Activities
{
    /// <summary>
    /// Defines the <see cref="AListGiftActivity" />
    /// </summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    public class AListGiftActivity : BaseActivity
    {
        /// <summary>
        /// Defines the ORDER_SUMMARY_REQUEST
        /// </summary>
        public const int ORDER_SUMMARY_REQUEST = 5;

        /// <summary>
        /// Defines the _viewModel
        /// </summary>
        private OrderCheckoutViewModel _viewModel;

        /// <summary>
        /// Defines the _addAlistGiftSubscriptionCommand
        /// </summary>
        private Tuple<Delegate, EventHandler> _addAlistGiftSubscriptionCommand;

        /// <summary>
        /// These views are looked up once in OnCreate. The handlers, bindings and lifecycle methods
        /// below dereference them without null checks, so OnCreate must have run first.
        /// </summary>
        private TextView _pageTitle;
        private TextInputLayout _senderEmailLayout;
        private ImageView _promoPodImage;
        private EditText _senderEmail;
        private TextInputLayout _senderFirstNameLayout;
        private EditText _senderFirstName;
        private TextInputLayout _senderLastNameLayout;
        private EditText _senderLastName;
        private TextView _recipientInfoLabel;
        private TextInputLayout _recipientEmailInputLayout;
        private EditText _recipientEmail;
        private EditText _recipientFirstName;
        private EditText _recipientLastName;
        private LinearLayout _plansContainer;
        private TextView _plansHeader;
        private TextView _plansOverview;
        private TextView _plansSubHeader;
        private TextView _plansTitle;
        private RecyclerView _plans;
        private TextView _giftMessageHeading;
        private EditText _giftMessage;
        private TextView _giftMessageCountLabel;
        private TextView _introText;
        private LinearLayout _disabledGiftingContainer;
        private TextView _disabledGiftingMessage;
        private ActionFooterView _footer;
        /// <summary>
        /// Built from ViewModel.SubscriptionPlans in SetupCollectionBindings, so the list rows
        /// follow that collection.
        /// </summary>
        private ObservableRecyclerAdapter<ProductVoucherItemViewModel, CachingViewHolder> _adapter;

        /// <summary>
        /// Holds strong references to the bindings made in ConfigureBindings so they stay alive as
        /// long as the activity.
        /// </summary>
        private HashSet<Binding> _bindings = new HashSet<Binding>();

        /// <summary>
        /// Gets the PageName
        /// </summary>
        protected override string PageName => "Gift an A-List Membership";

        /// <summary>
        /// Gets or sets the ViewModel
        /// </summary>
        [Dependency]
        public OrderCheckoutViewModel ViewModel
        {
            // Filled by dependency injection. OnCreate uses it right after base.OnCreate, so it
            // must be set before then.
            get => _viewModel;
            set => _viewModel = value;
        }

        /// <summary>
        /// The OnCreate
        /// </summary>
        /// <param name="savedInstanceState">The <see cref="Bundle"/></param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base runs first so the shared activity setup exists before this screen builds on
            // it.
            base.OnCreate(savedInstanceState);

            // The layout must be set before any FindViewById call below, or those lookups find
            // nothing.
            SetContentView(Resource.Layout.fragment_alist_gift);
            _pageTitle = FindViewById<TextView>(Resource.Id.toolbar_title);
            _senderEmailLayout = FindViewById<TextInputLayout>(Resource.Id.buyer_email_input_layout);
            _promoPodImage = FindViewById<ImageView>(Resource.Id.promo_pod_image);
            // FitXy stretches the promo image to fill its bounds on both axes, ignoring the
            // image's aspect ratio.
            _promoPodImage.SetScaleType(ImageView.ScaleType.FitXy);
            _senderEmail = FindViewById<EditText>(Resource.Id.buyer_email);
            _senderFirstNameLayout = FindViewById<TextInputLayout>(Resource.Id.buyer_first_name_input_layout);
            _senderFirstName = FindViewById<EditText>(Resource.Id.buyer_first_name);
            _senderLastNameLayout = FindViewById<TextInputLayout>(Resource.Id.buyer_last_name_input_layout);
            _senderLastName = FindViewById<EditText>(Resource.Id.buyer_last_name);
            _plansContainer = FindViewById<LinearLayout>(Resource.Id.plans_container);
            _plansHeader = FindViewById<TextView>(Resource.Id.plans_header);
            _plansOverview = FindViewById<TextView>(Resource.Id.plans_overview);
            _plansSubHeader = FindViewById<TextView>(Resource.Id.plans_subheader);
            _plansTitle = FindViewById<TextView>(Resource.Id.plans_title);
            _plans = FindViewById<RecyclerView>(Resource.Id.plans);
            _recipientInfoLabel = FindViewById<TextView>(Resource.Id.gift_to_a_friend_blurb);
            _recipientEmailInputLayout = FindViewById<TextInputLayout>(Resource.Id.recipient_email_input_layout);
            _recipientEmail = FindViewById<EditText>(Resource.Id.recipient_email);
            _recipientFirstName = FindViewById<EditText>(Resource.Id.recipient_first_name);
            _recipientLastName = FindViewById<EditText>(Resource.Id.recipient_last_name);
            _giftMessageHeading = FindViewById<TextView>(Resource.Id.gift_message_heading);
            _giftMessage = FindViewById<EditText>(Resource.Id.gift_message);
            // Sets the plain-text input class on the gift message field.
            _giftMessage.SetRawInputType(InputTypes.ClassText);
            _disabledGiftingContainer = FindViewById<LinearLayout>(Resource.Id.disabled_gifting_container);
            _disabledGiftingMessage = FindViewById<TextView>(Resource.Id.disabled_gifting_message);
            _giftMessageCountLabel = FindViewById<TextView>(Resource.Id.gift_message_count_label);
            _introText = FindViewById<TextView>(Resource.Id.intro_text);

            _footer = FindViewById<ActionFooterView>(Resource.Id.action_footer);
            // Shows the second footer button. OnResume wires its Click to goBack, which closes the
            // screen.
            _footer.ShowDeclineButton = true;
            // Gives the view model this activity's UI wrapper before any view model work starts.
            ViewModel.UiWrapper = this.UiWrapper;
            _promoPodImage.SetImageResource(Resource.Drawable.braretec_alist_loyalty_logo_promo);

            // The plan header, overview and subheader are fixed text here, not bindings.
            _plansHeader.Text = "A-List Gift Membership";
            _plansOverview.Text =
                "Your recipient will be able to make FREE online reservations for up to 3 movies every week in any format, including Dolby Cinema and IMAX®. Gift memberships can be used at more than 600+ BRARETEC® theatres nationwide.";

            _plansSubHeader.Text = "Select your gift";

            // Creates the plan adapter before the field bindings are configured.
            SetupCollectionBindings();

            ConfigureBindings();
        }

        /// <summary>
        /// The OnResume
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            // The decline button only finishes the activity and discards the form.
            _footer.DeclineButton.Click += goBack;
            // Starts loading plans without awaiting it. Rows appear as SubscriptionPlans fills
            // through the adapter.
            ViewModel.GetAvailableSubscriptionPlans().FireAndForgetSafeAsync();

            // Listens for plan selections sent as messages. OnPause unregisters, so messages
            // arrive only while the screen is in the foreground.
            Messenger.Register<ViewModelItemSelectedMessage<ProductVoucherItemViewModel>>(this, HandleMessage);

            // Clears any processing flag left from an earlier attempt, for example when returning
            // from the order summary.
            ViewModel.IsTransactionProcessing = false;
            // Marks the checkout as an A-List gift each time the screen resumes.
            ViewModel.IsAListGift = true;

            // The order outcome events drive navigation to the summary or an error dialog.
            ViewModel.SelectMovieGoers_CreateOrder_Succeeded += ViewModel_CreateOrder_Succeeded;
            ViewModel.SelectMovieGoers_CreateOrder_Failed += ViewModel_CreateOrder_Failed;

            // Validation messages appear on focus changes, not on each keystroke.
            _senderEmail.FocusChange += SenderEmail_OnFocusChange;
            _senderFirstName.FocusChange += SenderFirstName_OnFocusChange;
            _senderLastName.FocusChange += SenderLastName_OnFocusChange;
            _recipientEmail.FocusChange += Email_OnFocusChange;
        }

        /// <summary>
        /// Handler for the decline button. It ends the activity without a result.
        /// </summary>
        private void goBack(object sender, EventArgs e)
        {
            Finish();
        }

        /// <summary>
        /// The OnPause
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();

             // Removes the same handlers OnResume added, so a later resume does not attach them
             // twice.
             _senderEmail.FocusChange -= SenderEmail_OnFocusChange;
            _senderFirstName.FocusChange -= SenderFirstName_OnFocusChange;
            _senderLastName.FocusChange -= SenderLastName_OnFocusChange;
            _recipientEmail.FocusChange -= Email_OnFocusChange;

            ViewModel.SelectMovieGoers_CreateOrder_Succeeded -= ViewModel_CreateOrder_Succeeded;
            ViewModel.SelectMovieGoers_CreateOrder_Failed -= ViewModel_CreateOrder_Failed;

            // Stops plan-selection messages from reaching this activity while it is paused.
            Messenger.Unregister<ViewModelItemSelectedMessage<ProductVoucherItemViewModel>>(this);
        }

        /// <summary>
        /// The OnDestroy
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            // Clears the view model's checkout state once the screen is destroyed.
            ViewModel.ResetState();
        }

        /// <summary>
        /// The SetupCollectionBindings
        /// </summary>
        private void SetupCollectionBindings()
        {
            // The adapter calls CreatePlanView to make each new row holder and BindPlanView to
            // fill a holder with one plan item.
            _adapter = ViewModel.SubscriptionPlans.GetRecyclerAdapter(BindPlanView, CreatePlanView);

            // The plans are shown as a vertical list.
            _plans.SetLayoutManager(new LinearLayoutManager(this));
            _plans.SetAdapter(_adapter);
        }

        /// <summary>
        /// The BindPlanView
        /// </summary>
        /// <param name="holder">The <see cref="CachingViewHolder"/></param>
        /// <param name="viewModel">The <see cref="ProductVoucherItemViewModel"/></param>
        /// <param name="position">The <see cref="int"/></param>
        private void BindPlanView(CachingViewHolder holder, ProductVoucherItemViewModel viewModel, int position)
        {
            // The holder's ItemView is normally the ProductVoucherSelectionView made in
            // CreatePlanView. The fallback only builds a separate view when ItemView is null, and
            // that view is not part of the holder.
            var productList = (holder.ItemView ?? new ProductVoucherSelectionView(this, ImageService)) as ProductVoucherSelectionView;
            productList.ViewModel = viewModel;
            productList.Update();
        }

        /// <summary>
        /// The CreatePlanView
        /// </summary>
        /// <param name="viewGroup">The <see cref="ViewGroup"/></param>
        /// <param name="position">The <see cref="int"/></param>
        /// <returns>The <see cref="CachingViewHolder"/></returns>
        private CachingViewHolder CreatePlanView(ViewGroup viewGroup, int position)
        {
            // Each row is a ProductVoucherSelectionView. Its localization provider is set only
            // here, when the row is created.
            var productList = new ProductVoucherSelectionView(this, ImageService);
            productList.LocalizationProvider = Localize;

            // Tapping a row calls OnSelectPlan with the position and the tapped view.
            return new CachingViewHolder(productList)
            {
                ClickCallback = OnSelectPlan
            };
        }

        /// <summary>
        /// The OnSelectPlan
        /// </summary>
        /// <param name="positions">The <see cref="int"/></param>
        /// <param name="v">The <see cref="View"/></param>
        public void OnSelectPlan(int positions, View v)
        {
            // Views of any other type are ignored, so nothing is selected for them.
            if (v is ProductVoucherSelectionView productVoucherSelectionView)
            {
                var prod = productVoucherSelectionView.ViewModel;
                // Tells the view model which voucher was picked before the row highlighting
                // changes.
                ViewModel.ProductVoucherSelected(prod);

                // ChildCount covers only the rows attached to the list at this moment, so only
                // those are deselected here.
                for (int i = 0; i < _plans.ChildCount; i++)
                {
                    if (_plans.GetChildAt(i) is ProductVoucherSelectionView others)
                    {
                        others.SetSelected(false);
                    }
                }

                // The tapped row is selected after the loop has cleared every attached row, so it
                // ends up as the highlighted one.
                productVoucherSelectionView.SetSelected(true);
            }
        }

        /// <summary>
        /// The ConfigureBindings
        /// </summary>
        private void ConfigureBindings()
        {
            // These TwoWay bindings keep the entered text and the view model fields in step. The
            // validity checks in the focus handlers read these fields.
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftSenderEmail, () => _senderEmail.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftSenderFirstName, () => _senderFirstName.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftSenderLastName, () => _senderLastName.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftRecipientEmailAddress, () => _recipientEmail.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftRecipientFirstName, () => _recipientFirstName.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftRecipientLastName, () => _recipientLastName.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftMessage, () => _giftMessage.Text, BindingMode.TwoWay));
            // OneWay bindings: character count, blurbs, intro text, button captions and heading
            // are driven only by the view model.
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftMessageCharacterCount, () => _giftMessageCountLabel.Text, BindingMode.OneWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftLearnMoreBlurb, () => _recipientInfoLabel.Text, BindingMode.OneWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftBuyerInfoText, () => _introText.Text, BindingMode.OneWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftCancelButtonText, () => _footer.DeclineButton.Text, BindingMode.OneWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftPurchaseButtonText, () => _footer.NextButton.Text, BindingMode.OneWay));
            _bindings.Add(this.SetBinding(() => ViewModel.AListGiftMessageHeader, () => _giftMessageHeading.Text, BindingMode.OneWay));

            // The sender email field can be edited only while ViewModel.IsAnonymousUser is true.
            Bindings.Add(this.SetBinding(() => ViewModel.IsAnonymousUser, () => _senderEmail.Enabled));

            // Runs on each DisableGifting change. The message is shown when true and hidden when
            // false, and its text is refreshed from DisabledGiftingMessage either way.
            Bindings.Add(this.SetBinding(
                    () => ViewModel.DisableGifting).WhenSourceChanges(() =>
                        {
                            _disabledGiftingMessage.Visibility = ViewModel.DisableGifting ? ViewStates.Visible : ViewStates.Gone;
                            _disabledGiftingMessage.Text = ViewModel.DisabledGiftingMessage;
                        }
                    )
            );

            // The footer's action button runs AddAListGiftSubscriptionCommand. The order events
            // handled below report its outcome.
            _footer.SetButtonAction(ViewModel.AddAListGiftSubscriptionCommand);
        }

        /// <summary>
        /// Handler for a created order, wired in OnResume.
        /// </summary>
        private void ViewModel_CreateOrder_Succeeded(object sender, Order e)
        {
            // Stores the sender email as the user's email before the summary screen opens.
            ViewModel.UpdateUserEmail(ViewModel.AListGiftSenderEmail);
            // Opens the order summary for a result. Request code 5 (ORDER_SUMMARY_REQUEST)
            // identifies this launch.
            StartActivityForResult(new Intent(this, typeof(OrderSummaryActivityRev)), ORDER_SUMMARY_REQUEST);
            // The processing flag is cleared after the summary launch, so the form can be used
            // again on return.
            ViewModel.IsTransactionProcessing = false;
        }

        /// <summary>
        /// Clears the processing flag before awaiting the dialog, so the user can change the form
        /// and try again.
        /// </summary>
        private async void ViewModel_CreateOrder_Failed(object sender, CreateOrderResponse createOrderResponse)
        {
            ViewModel.IsTransactionProcessing = false;

            // A profanity rejection gets its own message about the gift text. Every other failure
            // shows the generic order error.
            if (createOrderResponse == CreateOrderResponse.Failed_Profanity)
            {
                await DialogService.ShowError("We detect that profanity or offensive language may have been included in your personalized gift message.  Please revise your message and try again.", "Please revise your gift message", "OK", null);
            }
            else
            {
                await DialogService.ShowError("Error creating order, please try again.", "Order Creation Failed", "OK", null);
            }
        }

        /// <summary>
        /// The HandleMessage
        /// </summary>
        /// <param name="message">The <see cref="ViewModelItemSelectedMessage{ProductVoucherItemViewModel}"/></param>
        private void HandleMessage(ViewModelItemSelectedMessage<ProductVoucherItemViewModel> message)
        {
            // Only messages with scope "giftplans" are handled. Any other scope is ignored.
            if (message.Scope == "giftplans")
            {
                for (int i = 0; i < _plans.ChildCount; i++)
                {
                    if (_plans.GetChildAt(i) is ProductVoucherSelectionView vh)
                    {
                        var item = vh.ViewModel;

                        // MatchOn decides which row is the selected item. Every matching attached
                        // row is highlighted and passed to the view model, and the rest are
                        // cleared.
                        if (message.MatchOn(message.ItemViewModel, item))
                        {
                            vh.SetSelected(true);
                            // _viewModel is the backing field of ViewModel, so this is the same
                            // view model.
                            _viewModel.ProductVoucherSelected(message.ItemViewModel);
                        }
                        else
                        {
                            vh.SetSelected(false);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Losing focus while the view model reports the last name invalid shows the error and
        /// tints the underline with the error color. Gaining focus clears the error and restores
        /// the normal tint. Losing focus while valid changes nothing, and the error was already
        /// cleared when the field gained focus.
        /// </summary>
        private void SenderLastName_OnFocusChange(object sender, View.FocusChangeEventArgs args)
        {
            Drawable background = _senderLastName.Background;
            if (!args.HasFocus)
            {
                if (!ViewModel.IsAListGiftSenderLastNameValid)
                {
                    _senderLastNameLayout.Error = "Last name is required.";

                    background.SetColorFilter(Constants.EditTextErrorUnderlineColor,
                        PorterDuff.Mode.SrcAtop);
                }
            }
            else
            {
                _senderLastNameLayout.Error = null;

                background.SetColorFilter(Constants.EditTextUnderlineColor,
                    PorterDuff.Mode.SrcAtop);
            }

            // Assigns the tinted drawable back to the field.
            _senderLastName.Background = background;
        }

        /// <summary>
        /// Same focus validation as the last name handler, applied to the sender first name.
        /// </summary>
        private void SenderFirstName_OnFocusChange(object sender, View.FocusChangeEventArgs args)
        {
            Drawable background = _senderFirstName.Background;
            if (!args.HasFocus)
            {
                if (!ViewModel.IsAListGiftSenderFirstNameValid)
                {
                    _senderFirstNameLayout.Error = "First name is required.";

                    background.SetColorFilter(Constants.EditTextErrorUnderlineColor,
                        PorterDuff.Mode.SrcAtop);
                }
            }
            else
            {
                _senderFirstNameLayout.Error = null;

                background.SetColorFilter(Constants.EditTextUnderlineColor,
                    PorterDuff.Mode.SrcAtop);
            }

            _senderFirstName.Background = background;
        }

        /// <summary>
        /// Same focus validation pattern for the sender email, using the view model's email
        /// validity check.
        /// </summary>
        private void SenderEmail_OnFocusChange(object sender, View.FocusChangeEventArgs args)
        {
            Drawable background = _senderEmail.Background;
            if (!args.HasFocus)
            {
                if (!ViewModel.IsAListGiftSenderEmailValid)
                {
                    _senderEmailLayout.Error = "Please enter a valid email address.";

                    background.SetColorFilter(Constants.EditTextErrorUnderlineColor,
                        PorterDuff.Mode.SrcAtop);
                }
            }
            else
            {
                _senderEmailLayout.Error = null;

                background.SetColorFilter(Constants.EditTextUnderlineColor,
                    PorterDuff.Mode.SrcAtop);
            }

            _senderEmail.Background = background;
        }

        /// <summary>
        /// Recipient email is the only recipient field that gets focus validation. The recipient
        /// names are never checked on focus change.
        /// </summary>
        public void Email_OnFocusChange(object obj, View.FocusChangeEventArgs args)
        {
            Drawable background = _recipientEmail.Background;
            if (!args.HasFocus)
            {
                if (!ViewModel.IsAListGiftRecipientEmailValid)
                {
                    _recipientEmailInputLayout.Error = "Please enter a valid email address.";

                    background.SetColorFilter(Constants.EditTextErrorUnderlineColor,
                        PorterDuff.Mode.SrcAtop);
                }
            }
            else
            {
                _recipientEmailInputLayout.Error = null;

                background.SetColorFilter(Constants.EditTextUnderlineColor,
                    PorterDuff.Mode.SrcAtop);
            }

            _recipientEmail.Background = background;
        }
    }
}
