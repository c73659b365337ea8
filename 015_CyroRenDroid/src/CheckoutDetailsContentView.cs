/*
 * Builds the checkout order summary shown in a drawer. On inflation it looks up one
 * OrderDetailSection per kind of order group, plus the payment, tax, messaging, total and upsell
 * views. UpdateView then shows, hides and fills each of these from ViewModel.CurrentOrder. The
 * Enabled, IsOrderFulfilled and ViewModel setters push their value down to the sections that still
 * exist, and assigning ViewModel re-renders the panel. The panel is also re-rendered whenever the
 * view model reports that removing an item succeeded or failed, and each completed render raises
 * StateChanged with a fresh CollapsedTitle. CleanUp disposes most child views and nulls their
 * fields, which is why UpdateView guards most of them with null checks.
 */
using System.Linq;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;
using CyroRen.ApplicationState;
using CyroRen.Helpers;
using CyroRen.ViewModels;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using CyroRen.Droid.Views;
using CyroRen.Extensions;
using GalaSoft.MvvmLight.Ioc;
using Microsoft.Practices.ServiceLocation;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid
{
    /// <summary>
    /// Of the four title and label strings, only CollapsedTitle is recomputed after Initialize, in
    /// UpdateView; the others keep the values set during construction.
    /// </summary>
    public class CheckoutDetailsContentView : RelativeLayout, IDrawerContentView
    {
        /// <summary>
        /// Static, so every instance of this view shares one application state service, resolved
        /// lazily through the service locator on first access.
        /// </summary>
        static IApplicationStateService _applicationStateService;

        static IApplicationStateService ApplicationStateService
        {
            get
            {
                if (_applicationStateService == null)
                {
                    _applicationStateService = ServiceLocator.Current.GetInstance<IApplicationStateService>();
                }

                return _applicationStateService;
            }
        }

        /// <summary>
        /// Unlike the application state service, this is looked up through the service locator
        /// again on every access rather than cached.
        /// </summary>
        SVGImageService ImageService => ServiceLocator.Current.GetInstance<SVGImageService>();

        /// <summary>
        /// Raised with null event args at the end of every UpdateView call that gets past its
        /// guard.
        /// </summary>
        public event System.EventHandler StateChanged;
        /// <summary>
        /// Raised after the upsell link is tapped, both when a membership was added to the order
        /// and when the account creation screen was opened instead.
        /// </summary>
        public event System.EventHandler OnOrderupdated;
        /// <summary>
        /// Relayed from the food section's own OnAddMore event through _foodSection_OnAddMore.
        /// </summary>
        public event System.EventHandler OnAddMore;

        public string CurrentTitle { get; private set; }
        public string CollapsedTitle { get; private set; }
        public string CurrentLabel { get; private set; }
        public string CollapsedLabel { get; private set; }

        /// <summary>
        /// The null checks let this setter run after CleanUp has disposed and nulled the sections.
        /// </summary>
        public override bool Enabled
        {
            get { return base.Enabled; }
            set
            {
                base.Enabled = value;

                if (_ticketSection != null) _ticketSection.Enabled = value;
                if (_onDemandSection != null) _onDemandSection.Enabled = value;
                if (_foodSection != null) _foodSection.Enabled = value;
                if (_limitlessSection != null) _limitlessSection.Enabled = value;
                if (_stubsSection != null) _stubsSection.Enabled = value;
                if (_alistGiftSection != null) _alistGiftSection.Enabled = value;
            }
        }

        private bool _isOrderFulfilled;
        /// <summary>
        /// Only stores and forwards the flag; the seat labels that depend on it are rebuilt on the
        /// next UpdateView, not here.
        /// </summary>
        public bool IsOrderFulfilled
        {
            get { return _isOrderFulfilled; }
            set
            {
                _isOrderFulfilled = value;

                if (_ticketSection != null) _ticketSection.IsOrderFulFilled = value;
                if (_onDemandSection != null) _onDemandSection.IsOrderFulFilled = value;
                if (_foodSection != null) _foodSection.IsOrderFulFilled = value;
                if (_limitlessSection != null) _limitlessSection.IsOrderFulFilled = value;
                if (_stubsSection != null) _stubsSection.IsOrderFulFilled = value;
                if (_loyaltyPrepaidSection != null) _loyaltyPrepaidSection.IsOrderFulFilled = value;
                if (_alistGiftSection != null) _alistGiftSection.IsOrderFulFilled = value;
            }
        }

        private OrderCheckoutViewModel _viewModel;
        /// <summary>
        /// Sections receive the view model before UpdateView runs, so they hold the new one when
        /// UpdateView binds their groups.
        /// </summary>
        public OrderCheckoutViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                _viewModel = value;

                if (_ticketSection != null) _ticketSection.CheckoutViewModel = _viewModel;
                if (_onDemandSection != null) _onDemandSection.CheckoutViewModel = _viewModel;
                if (_foodSection != null) _foodSection.CheckoutViewModel = _viewModel;
                if (_limitlessSection != null) _limitlessSection.CheckoutViewModel = _viewModel;
                if (_stubsSection != null) _stubsSection.CheckoutViewModel = _viewModel;
                if (_loyaltyPrepaidSection != null) _loyaltyPrepaidSection.CheckoutViewModel = _viewModel;
                if (_alistGiftSection != null) _alistGiftSection.CheckoutViewModel = _viewModel;

                // Removing the handlers before adding them keeps a repeated assignment of the same
                // view model from subscribing twice, so each result triggers UpdateView and
                // HideLoader once.
                ViewModel.RemoveItem_UpdateOrder_Succeeded -= ViewModel_RemoveItem_UpdateOrder_Succeeded;
                ViewModel.RemoveItem_UpdateOrder_Failed -= ViewModel_RemoveItem_UpdateOrder_Failed;

                ViewModel.RemoveItem_UpdateOrder_Succeeded += ViewModel_RemoveItem_UpdateOrder_Succeeded;
                ViewModel.RemoveItem_UpdateOrder_Failed += ViewModel_RemoveItem_UpdateOrder_Failed;

                UpdateView();
            }
        }

        private bool _stackContent = false;
        /// <summary>
        /// Switches between two layouts. When stacked, the scroll view wraps its content and the
        /// total sits directly below it. Otherwise the scroll view fills the space above the total,
        /// which is pinned to the parent's bottom edge.
        /// </summary>
        public bool StackContent
        {
            get { return _stackContent; }
            set
            {
                // Returning early on an unchanged value means the layout rules are only rewritten
                // on a real switch.
                if (_stackContent == value)
                {
                    return;
                }

                _stackContent = value;

                var scrollViewParams = (LayoutParams)_scrollView.LayoutParameters;
                var totalValueParams = (LayoutParams)_totalValue.LayoutParameters;

                if (_stackContent)
                {
                    scrollViewParams.Height = LayoutParams.WrapContent;
                    scrollViewParams.Width = LayoutParams.MatchParent;

                    scrollViewParams.RemoveRule(LayoutRules.Above);

                    totalValueParams.RemoveRule(LayoutRules.AlignParentBottom);
                    totalValueParams.AddRule(LayoutRules.Below, Resource.Id.checkout_details_content_scroll_view);
                }
                else
                {
                    scrollViewParams.Height = LayoutParams.MatchParent;
                    scrollViewParams.Width = LayoutParams.MatchParent;

                    scrollViewParams.AddRule(LayoutRules.Above, Resource.Id.checkout_details_total);

                    totalValueParams.AddRule(LayoutRules.AlignParentBottom);
                    totalValueParams.RemoveRule(LayoutRules.Below);
                }

                // Reassigning LayoutParameters makes the new rules take effect on the next layout
                // pass.
                _scrollView.LayoutParameters = scrollViewParams;
                _totalValue.LayoutParameters = totalValueParams;
            }
        }

        private bool _showBalance = true;
        /// <summary>
        /// When true, the total shows the order's remaining balance. When false, it shows
        /// TotalMinusAlternativePayments formatted as currency. CollapsedTitle follows the same
        /// flag on the next UpdateView.
        /// </summary>
        public bool ShowBalance
        {
            get { return _showBalance; }
            set
            {
                _showBalance = value;

                // Skipped until the total view is bound and a view model exists; UpdateView
                // applies the same formula later.
                if (_totalValue != null && ViewModel != null)
                {
                    _totalValue.Text = ShowBalance ? OrderHelpers.GetOrderRemainingBalance(ViewModel.CurrentOrder) : ViewModel.CurrentOrder.TotalMinusAlternativePayments.ToFormattedCurrency(true);
                }
            }
        }

        private bool _showAddMore;
        /// <summary>
        /// Forwarded to the food section; UpdateView uses the section's flag to keep it visible
        /// even when the order has no food items.
        /// </summary>
        public bool ShowAddMore
        {
            get { return _showAddMore; }
            set
            {
                _showAddMore = value;
                _foodSection.ShowAddMore = _showAddMore;
            }
        }

        private ScrollView _scrollView;
        private LinearLayout _groupOrderInformationContainer;
		private TextView _groupOrderTitle;
		private TextView _groupOrderBody;
        private OrderDetailSection _ticketSection;
        private OrderDetailSection _onDemandSection;
        private OrderDetailSection _foodSection;
        private OrderDetailSection _limitlessSection;
        private OrderDetailSection _stubsSection;
        private OrderDetailSection _loyaltyPrepaidSection;
        private OrderDetailSection _alistGiftSection;
        private AndroidX.RecyclerView.Widget.RecyclerView _paymentItems;
        private Space _paymentItemsDividerTopSpace;
        private View _paymentItemsDivider;
        private Space _paymentItemsDividerBottomSpace;
        private View _messagingContainer;
        private View _taxContainer;
        private ImageView _stubsLogo;
        private TextView _messaging;
        private LinearLayout _premiereUpsell;
        private TextView _premiereUpsellTitle;
        private TextView _premiereUpsellDescription;
        private TextView _totalValue;
        private TextView _taxLabel;
        private TextView _taxAmount;
        private TextView _emptyOrder;
        private Bitmap _insiderLogoBitmap;
        private ProgressBar _progressBar;
        private TextView _discountMatineeSummaryText;
        /// <summary>
        /// Only ever set to true, by HideUpsellSection, and checked first in ShowUpsellSection.
        /// </summary>
        private bool _hideUpsellSection = false;

        /// <summary>
        /// JNI constructor used when the runtime wraps an existing Java instance; it skips
        /// Initialize, so the view fields stay unset.
        /// </summary>
        public CheckoutDetailsContentView(System.IntPtr ptr, JniHandleOwnership handle)
            : base(ptr, handle)
        {
        }

        public CheckoutDetailsContentView(Context context)
            : base(context)
        {
            Initialize();
        }

        public CheckoutDetailsContentView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Initialize();
        }

        public CheckoutDetailsContentView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
            Initialize();
        }

        public void Show()
        {
            Visibility = ViewStates.Visible;
        }

        public void Hide()
        {
            // Gone, rather than Invisible, so the panel takes no space in its parent's layout.
            Visibility = ViewStates.Gone;
        }

        private void Initialize()
        {
            // Inflates the layout with this view as its root, so the FindViewById calls below
            // search this view's own children.
            View.Inflate(Context, Resource.Layout.view_checkout_details, this);

            CurrentTitle = Context.GetString(Resource.String.title_checkout_details);
            CollapsedLabel = Context.GetString(Resource.String.label_checkout_details);
            CurrentLabel = null;
            // During construction _viewModel has not been assigned yet, so this yields null and
            // the sections below get a null view model until the ViewModel setter runs.
            CollapsedTitle = ViewModel == null ? null : (ShowBalance ? OrderHelpers.GetOrderRemainingBalance(ViewModel.CurrentOrder) : OrderHelpers.GetOrderTotal(ViewModel.CurrentOrder));

            _progressBar = FindViewById<ProgressBar>(Resource.Id.progressbar_layout_loading);

            _scrollView = FindViewById<ScrollView>(Resource.Id.checkout_details_content_scroll_view);

            _groupOrderInformationContainer = FindViewById<LinearLayout>(Resource.Id.checkout_group_order_information_container);
            _groupOrderTitle = FindViewById<TextView>(Resource.Id.checkout_group_order_information_header);
            _groupOrderBody = FindViewById<TextView>(Resource.Id.checkout_group_order_information_text);

            _ticketSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_tickets);
            _ticketSection.Title = Context.GetString(Resource.String.checkout_details_tickets);
            _ticketSection.IsOrderFulFilled = IsOrderFulfilled;
            _ticketSection.CheckoutViewModel = _viewModel;

            _onDemandSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_on_demand);
            _onDemandSection.Title = Context.GetString(Resource.String.checkout_details_on_demand);
            _onDemandSection.IsOrderFulFilled = IsOrderFulfilled;
            _onDemandSection.CheckoutViewModel = _viewModel;

            _foodSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_food);
            _foodSection.Title = Context.GetString(Resource.String.checkout_details_food);
            _foodSection.IsOrderFulFilled = IsOrderFulfilled;
            _foodSection.CheckoutViewModel = _viewModel;
            _foodSection.ShowAddMore = ShowAddMore;
            // A food item add or subtract shows the progress bar;
            // ViewModel_RemoveItem_UpdateOrder_Succeeded or
            // ViewModel_RemoveItem_UpdateOrder_Failed hides it again.
            _foodSection.OnAddOrSubtractItemClicked = ShowLoader;

            _limitlessSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_limitless);
            _limitlessSection.Title = Context.GetString(Resource.String.checkout_details_limitless);
            _limitlessSection.IsOrderFulFilled = IsOrderFulfilled;
            _limitlessSection.CheckoutViewModel = _viewModel;

            _stubsSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_stubs);
            _stubsSection.Title = Context.GetString(Resource.String.checkout_details_stubs_rewards);
            _stubsSection.IsOrderFulFilled = IsOrderFulfilled;
            _stubsSection.CheckoutViewModel = _viewModel;

            _loyaltyPrepaidSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_loyaltyprepaid);
            _loyaltyPrepaidSection.Title = "";
            _loyaltyPrepaidSection.IsOrderFulFilled = IsOrderFulfilled;
            _loyaltyPrepaidSection.CheckoutViewModel = _viewModel;

            _alistGiftSection = FindViewById<OrderDetailSection>(Resource.Id.checkout_details_alistgift);
            _alistGiftSection.Title = "A-LIST GIFT MEMBERSHIP";
            _alistGiftSection.IsOrderFulFilled = IsOrderFulfilled;
            _alistGiftSection.CheckoutViewModel = _viewModel;

            _paymentItems = FindViewById<RecyclerView>(Resource.Id.checkout_details_applied_payments);
            // A RecyclerView lays out no items without a layout manager; its adapter is only
            // supplied later, in UpdateView.
            _paymentItems.SetLayoutManager(new LinearLayoutManager(Context));

            _paymentItemsDividerTopSpace = FindViewById<Space>(Resource.Id.exchange_upsell_divider_space_top);
            _paymentItemsDivider = FindViewById<View>(Resource.Id.checkout_details_applied_payments_divider);
            _paymentItemsDividerBottomSpace = FindViewById<Space>(Resource.Id.exchange_upsell_divider_space_bottom);

            _messagingContainer = FindViewById<View>(Resource.Id.checkout_details_stubs_messaging_container);
            _taxContainer = FindViewById<View>(Resource.Id.checkout_details_taxes_container);
            _stubsLogo = FindViewById<ImageView>(Resource.Id.checkout_details_stubs_logo);
            // The bitmap is kept in a field so CleanUp can dispose it along with the views.
            _insiderLogoBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.LandingStubsLogo, this.Resources.Assets);
            _stubsLogo.SetImageDrawable(new BitmapDrawable(_insiderLogoBitmap));
            _messaging = FindViewById<TextView>(Resource.Id.checkout_details_stubs_messaging);
            _taxLabel = FindViewById<TextView>(Resource.Id.checkout_details_taxes_label);
            _taxAmount = FindViewById<TextView>(Resource.Id.checkout_details_taxes_amount);
            _discountMatineeSummaryText = FindViewById<TextView>(Resource.Id.checkout_details_discounted_summary);
            _emptyOrder = FindViewById<TextView>(Resource.Id.checkout_details_empty_order);
            _totalValue = FindViewById<TextView>(Resource.Id.checkout_details_total);

            //Upsell premiere section
            _premiereUpsell = FindViewById<LinearLayout>(Resource.Id.checkout_details_premiere_upsell);
            _premiereUpsellTitle = FindViewById<TextView>(Resource.Id.checkout_details_premiere_upsell_title);
            _premiereUpsellDescription = FindViewById<TextView>(Resource.Id.checkout_details_premiere_upsell_description);
        }

        /// <summary>
        /// Both outcomes refresh the panel and hide the loader, so the spinner started by a food
        /// item click clears whether the order update worked or not.
        /// </summary>
        private void ViewModel_RemoveItem_UpdateOrder_Failed(object sender, string e)
        {
            UpdateView();
            HideLoader();
        }

        private void ViewModel_RemoveItem_UpdateOrder_Succeeded(object sender, Braretec.DeviceApi.Contracts.Core.Commerce.Order e)
        {
            UpdateView();
            HideLoader();
        }

        /// <summary>
        /// Releases the child views and nulls their fields; each step is null-checked, so a second
        /// call finds everything null and does nothing. Sections get their own CleanUp before
        /// Dispose.
        /// </summary>
        public void CleanUp()
        {
            if (_scrollView != null)
            {
                _scrollView.Dispose();
                _scrollView = null;
            }

            if (_ticketSection != null)
            {
                _ticketSection.CleanUp();
                _ticketSection.Dispose();
                _ticketSection = null;
            }

            if (_onDemandSection != null)
            {
                _onDemandSection.CleanUp();
                _onDemandSection.Dispose();
                _onDemandSection = null;
            }

            if (_foodSection != null)
            {
                _foodSection.CleanUp();
                _foodSection.Dispose();
                _foodSection = null;
            }

            if (_limitlessSection != null)
            {
                _limitlessSection.CleanUp();
                _limitlessSection.Dispose();
                _limitlessSection = null;
            }

            if (_stubsSection != null)
            {
                _stubsSection.CleanUp();
                _stubsSection.Dispose();
                _stubsSection = null;
            }

            if (_loyaltyPrepaidSection != null)
            {
                _loyaltyPrepaidSection.CleanUp();
                _loyaltyPrepaidSection.Dispose();
                _loyaltyPrepaidSection = null;
            }

            if (_paymentItems != null && _alistGiftSection != null)
            {
                _alistGiftSection.CleanUp();
                _alistGiftSection.Dispose();
                _alistGiftSection = null;
            }

            if (_paymentItems != null)
            {
                // Detaches the adapter before the RecyclerView wrapper is disposed.
                _paymentItems.SetAdapter(null);
                _paymentItems.Dispose();
                _paymentItems = null;
            }

            if (_paymentItemsDividerTopSpace != null)
            {
                _paymentItemsDividerTopSpace.Dispose();
                _paymentItemsDividerTopSpace = null;
            }

            if (_paymentItemsDivider != null)
            {
                _paymentItemsDivider.Dispose();
                _paymentItemsDivider = null;
            }

            if (_paymentItemsDividerBottomSpace != null)
            {
                _paymentItemsDividerBottomSpace.Dispose();
                _paymentItemsDividerBottomSpace = null;
            }

            if (_messagingContainer != null)
            {
                _messagingContainer.Dispose();
                _messagingContainer = null;
            }

            if (_taxContainer != null)
            {
                _taxContainer.Dispose();
                _taxContainer = null;
            }

            if (_stubsLogo != null)
            {
                _stubsLogo.Dispose();
                _stubsLogo = null;
            }

            if (_messaging != null)
            {
                _messaging.Dispose();
                _messaging = null;
            }

            if (_emptyOrder != null)
            {
                _emptyOrder.Dispose();
                _emptyOrder = null;
            }

            if (_totalValue != null)
            {
                _totalValue.Dispose();
                _totalValue = null;
            }

            if (_insiderLogoBitmap != null)
            {
                _insiderLogoBitmap.Dispose();
                _insiderLogoBitmap = null;
            }
        }

        /// <summary>
        /// Runs when this view is itself inflated from XML. It gives the panel bottom padding from
        /// a dimension resource, setting the other three sides to zero, then renders once.
        /// </summary>
        protected override void OnFinishInflate()
        {
            base.OnFinishInflate();

            int padding = (int)this.Resources.GetDimension(Resource.Dimension.global_bottom_toolbar_button_padding);
            this.SetPadding(0, 0, 0, padding);

            UpdateView();
        }

        /// <summary>
        /// Does nothing until a view model with a current order and a non-null Groups list exists.
        /// Every section follows the same rule: it is hidden when its group is missing, has null
        /// Items or has no items, and otherwise it is shown and bound to that group.
        /// </summary>
        public void UpdateView()
        {
            if (ViewModel == null || ViewModel.CurrentOrder == null || ViewModel.CurrentOrder.Groups == null)
            {
                return;
            }

            // For example, with ShowBalance true the collapsed title becomes the remaining balance
            // text; with it false it becomes the order total from GetOrderTotal.
            CollapsedTitle = ShowBalance ? OrderHelpers.GetOrderRemainingBalance(ViewModel.CurrentOrder) : OrderHelpers.GetOrderTotal(ViewModel.CurrentOrder);

            // Only the organizer of a group order sees the information box; members and ordinary
            // orders hide it.
            if (ViewModel.IsGroupOrder() && ViewModel.CurrentOrder.IsOrganizer)
            {
				_groupOrderInformationContainer.Visibility = ViewStates.Visible;
				_groupOrderTitle.Text = "A-List Entourage Order";
                _groupOrderBody.Text = "A-List Entourage members will receive their reservation confirmation in a separate email. Their tickets will not display in your cart.";
            }
            else
            {
				_groupOrderInformationContainer.Visibility = ViewStates.Gone;
            }
            
            if (_ticketSection != null)
            {
                // FirstOrDefault binds only the first ticket group; any later group matching
                // IsTicketGroup is not shown here.
                var ticketGroup = ViewModel.CurrentOrder.Groups.FirstOrDefault(g => g.IsTicketGroup());

                if (ticketGroup == null || ticketGroup.Items == null || ticketGroup.Items.Count == 0)
                {
                    _ticketSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _ticketSection.Visibility = ViewStates.Visible;
                    _ticketSection.Group = ticketGroup;
                    // The label is the reserved seats text, a space, then HybridSeating only for a
                    // fulfilled order. For an unfulfilled order it ends with just the trailing
                    // space.
                    var reservedSeatsLabel = OrderHelpers.GetReservedSeatsLabel(ViewModel.CurrentOrder, ticketGroup) + " " + (IsOrderFulfilled ? ViewModel.HybridSeating : string.Empty);
                    _ticketSection.ExtraInfo = reservedSeatsLabel;
                }
            }

            if (_onDemandSection != null)
            {
                OrderItemGroup onDemandGroup = ViewModel.CurrentOrder.Groups.FirstOrDefault(g => g.IsOnDemandGroup());

                if (onDemandGroup == null || onDemandGroup.Items == null || onDemandGroup.Items.Count == 0)
                {
                    _onDemandSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _onDemandSection.Visibility = ViewStates.Visible;
                    _onDemandSection.Group = onDemandGroup;
                    _onDemandSection.ExtraInfo = 
                        OrderHelpers.GetReservedSeatsLabel(ViewModel.CurrentOrder, onDemandGroup) + " " 
                        + (IsOrderFulfilled ? ViewModel.HybridSeating : string.Empty);
                }
            }

            if (_foodSection != null)
            {
                var foodGroup = ViewModel.CurrentOrder.Groups.FirstOrDefault(g => g.IsConcessionsGroup());

                // The food section stays visible with no food items while its ShowAddMore flag is
                // on, so the add-more control remains reachable; Group is then bound to a null or
                // empty group.
                if ((foodGroup == null || foodGroup.Items == null || foodGroup.Items.Count == 0) && !_foodSection.ShowAddMore)
                {
                    _foodSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _foodSection.Visibility = ViewStates.Visible;
                    _foodSection.Group = foodGroup;
                }

                // Unsubscribing before subscribing keeps a single handler no matter how many times
                // UpdateView runs.
                _foodSection.OnAddMore -= _foodSection_OnAddMore;
                _foodSection.OnAddMore += _foodSection_OnAddMore;
                _foodSection.ShowAddMore = ShowAddMore;
            }

            if (_limitlessSection != null)
            {
                // The subscription, stubs and gift groups come from helper methods on the order
                // rather than from a predicate over Groups.
                OrderItemGroup subscriptionGroup = ViewModel.CurrentOrder.GetSubscriptionGroup();
                if (subscriptionGroup == null || subscriptionGroup.Items == null || subscriptionGroup.Items.Count == 0)
                {
                    _limitlessSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _limitlessSection.Visibility = ViewStates.Visible;
                    _limitlessSection.Group = subscriptionGroup;
                }
            }

            if (_stubsSection != null)
            {
                OrderItemGroup stubsGroup = ViewModel.CurrentOrder.GetStubsGroup();
                if (stubsGroup == null || stubsGroup.Items == null || stubsGroup.Items.Count == 0)
                {
                    _stubsSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _stubsSection.Visibility = ViewStates.Visible;
                    _stubsSection.Group = stubsGroup;
                }
            }

            if (_loyaltyPrepaidSection != null)
            {
                var prepaidGroup = ViewModel.CurrentOrder.Groups.FirstOrDefault(g => g.IsPrepaidConcessionsGroup());

                if (prepaidGroup == null || prepaidGroup.Items == null || prepaidGroup.Items.Count == 0)
                {
                    _loyaltyPrepaidSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _loyaltyPrepaidSection.Visibility = ViewStates.Visible;
                    _loyaltyPrepaidSection.Group = prepaidGroup;
                }
            }

            if (_alistGiftSection != null)
            {
                OrderItemGroup aListGiftGroup = ViewModel.CurrentOrder.GetAListGiftGroup();
                if (aListGiftGroup == null || aListGiftGroup.Items == null || aListGiftGroup.Items.Count == 0)
                {
                    _alistGiftSection.Visibility = ViewStates.Gone;
                }
                else
                {
                    _alistGiftSection.Visibility = ViewStates.Visible;
                    _alistGiftSection.Group = aListGiftGroup;
                }
            }

            if (_paymentItems != null)
            {
                var giftcards = ViewModel.CurrentOrder.GetGiftCardsAndDiscountPayments();

                // A new adapter is built from the current list on every render. The list and its
                // three divider views are always shown or hidden together.
                if (giftcards != null && giftcards.Count > 0)
                {
                    PaymentItemAdapter adapter = new PaymentItemAdapter(Context, giftcards);
                    _paymentItems.SetAdapter(adapter);
                    _paymentItems.Visibility = ViewStates.Visible;
                    _paymentItemsDividerTopSpace.Visibility = ViewStates.Visible;
                    _paymentItemsDivider.Visibility = ViewStates.Visible;
                    _paymentItemsDividerBottomSpace.Visibility = ViewStates.Visible;
                }
                else
                {
                    _paymentItems.Visibility = ViewStates.Gone;
                    _paymentItemsDividerTopSpace.Visibility = ViewStates.Gone;
                    _paymentItemsDivider.Visibility = ViewStates.Gone;
                    _paymentItemsDividerBottomSpace.Visibility = ViewStates.Gone;
                }
            }

            if (_messaging != null && _messagingContainer != null && _stubsLogo != null)
            {
                var stubsMessaging = OrderHelpers.GetStubsMessaging(ApplicationStateService.Account, ViewModel.CurrentOrder);

                // Messaging is hidden when the helper returns null or empty text, and also
                // whenever the order is empty.
                if (!string.IsNullOrEmpty(stubsMessaging) && !ViewModel.CurrentOrderIsEmpty)
                {
                    _messaging.Text = stubsMessaging;
                    _messagingContainer.Visibility = ViewStates.Visible;
                }
                else
                {
                    _messagingContainer.Visibility = ViewStates.Gone;
                }
            }

            if (_emptyOrder != null)
            {
                _emptyOrder.Visibility = ViewModel.CurrentOrderIsEmpty
                    ? ViewStates.Visible
                    : ViewStates.Gone;
            }
            // Taxes are hidden only for a gift order whose taxes are exactly zero. For example,
            // IsAListGift true with Taxes 0 hides the row, while Taxes 1.50 or any non-gift order
            // shows it.
            if (!ViewModel.IsAListGift || !ViewModel.CurrentOrder.Taxes.Equals(decimal.Zero))
            {
                if (_taxContainer != null)
                {
                    _taxContainer.Visibility = ViewStates.Visible;
                    // The label reads "Taxes" when TaxesNotEstimated holds, otherwise "Estimated
                    // Taxes".
                    _taxLabel.Text = TaxesNotEstimated() ? "Taxes" : "Estimated Taxes";
                    _taxAmount.Text = OrderHelpers.GetOrderTaxesTotal(ViewModel.CurrentOrder);
                }
            }
            else if (_taxContainer != null)
            {
                _taxContainer.Visibility = ViewStates.Gone;
            }

            if (_discountMatineeSummaryText != null)
            {
                _discountMatineeSummaryText.Visibility = ViewModel.ShowDiscountMatineePricedOrderSummaryText
                    ? ViewStates.Visible
                    : ViewStates.Gone;
                _discountMatineeSummaryText.Text = ViewModel.DiscountMatineePricedOrderSummaryTextMessage;
            }

            if (_totalValue != null)
            {
                // Same choice between remaining balance and TotalMinusAlternativePayments as in
                // the ShowBalance setter, so both paths render the total alike.
                _totalValue.Text = ShowBalance ? OrderHelpers.GetOrderRemainingBalance(ViewModel.CurrentOrder) : ViewModel.CurrentOrder.TotalMinusAlternativePayments.ToFormattedCurrency(true);
            }

            if (!ShowUpsellSection())
            {
                _premiereUpsell.Visibility = ViewStates.Gone;
            }
            else
            {
                // A new logo bitmap is produced on each render that shows the upsell; the using
                // block releases the wrapper obtained for the logo view once its drawable is set.
                var upsellLogoBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.StubsPremiereLogo, this.Resources.Assets);
                using (var upsellLogo = FindViewById<ImageView>(Resource.Id.checkout_details_upsell_banner_logo))
                {
                    upsellLogo.SetImageDrawable(new BitmapDrawable(upsellLogoBitmap));
                }

                _premiereUpsell.Visibility = ViewStates.Visible;
                // The title is built by the view model from the order's PotentialSavings.
                _premiereUpsellTitle.Text = ViewModel.GetUpsellTitle(ViewModel.CurrentOrder.PotentialSavings);
                var premiereDescriptionTextFormatted = new SpannableString(ApplicationStateService.UserIsSignedIn
                                                            ? "Upgrade to BRARETEC Stubs Premiere™  now & skip convenience fees all year!"
                                                            : "Join BRARETEC Stubs Premiere™ now & skip convenience fees all year!");
                // A size span of 1f over the whole text keeps it at normal size.
                premiereDescriptionTextFormatted.SetSpan(new RelativeSizeSpan(1f), 0, premiereDescriptionTextFormatted.Length(), 0);

                var linkInTextClickableSpan = new LinkInTextClickableSpan();
                linkInTextClickableSpan.Click += PremiereUpsellClick;
                // The end index equals the length of the first word, 7 for "Upgrade" and 4 for
                // "Join", so only that word is clickable. ExclusiveExclusive keeps text inserted
                // at either edge out of the span.
                var linkInSecondTextClickableSpan = ApplicationStateService.UserIsSignedIn ? 7 : 4;
                premiereDescriptionTextFormatted.SetSpan(linkInTextClickableSpan, 0, linkInSecondTextClickableSpan, SpanTypes.ExclusiveExclusive);
                _premiereUpsellDescription.TextFormatted = premiereDescriptionTextFormatted;
                // Without LinkMovementMethod, the TextView does not pass taps to the clickable
                // span.
                _premiereUpsellDescription.MovementMethod = new LinkMovementMethod();
            }

            DispatchStateChanged();
        }

        private void _foodSection_OnAddMore(object sender, System.EventArgs e)
        {
            OnAddMore?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Signed-in users get the membership added to the order directly. Everyone else is sent to
        /// account creation. OnOrderupdated fires after either path, and after the await has
        /// finished in the signed-in case.
        /// </summary>
        private async void PremiereUpsellClick(View view)
        {
            if (ApplicationStateService.UserIsSignedIn)
            {
                await ViewModel.AddStubsMembershipToOrder(false);
            }
            else
            {
                var intent = new Intent(Context, typeof(CreateAccountActivity));
                Context.StartActivity(intent);
            }

            OnOrderupdated?.Invoke(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Paired with HideLoader, which the view model's RemoveItem result handlers call.
        /// </summary>
        private void ShowLoader()
        {
            _progressBar.Visibility = ViewStates.Visible;
        }

        private void HideLoader()
        {
            _progressBar.Visibility = ViewStates.Gone;
        }

        public void HideUpsellSection()
        {
            _hideUpsellSection = true;
        }

        /// <summary>
        /// Rules are checked in order. The section is hidden when HideUpsellSection was called,
        /// when the order already holds either membership, or when a private rental is selected. It
        /// is shown to signed-out users and WebOnly accounts, and hidden for any other signed-in
        /// account; for example, a signed-in full account with no membership gets false.
        /// </summary>
        private bool ShowUpsellSection()
        {
            if (_hideUpsellSection)
            {
                return false;
            }

            if (ViewModel.CurrentOrder.HasStubsMembershipInOrder())
            {
                return false;
            }

            if (ViewModel.CurrentOrder.HasAlistMembershipInOrder())
            {
                return false;
            }
            if (ViewModel.IsPrivateRentalSelected)
            {
                return false;
            }

            if (!ApplicationStateService.UserIsSignedIn)
            {
                return true;
            }

            if (ApplicationStateService.Account.AccountType == BelvoFen.Api.Contracts.Accounts.AccountType.WebOnly)
            {
                return true;
            }

            return false;
        }

        private bool TaxesNotEstimated()
        {
            // True when the order has no VOD item, or when it has at least one address. For
            // example, a VOD order with no addresses gives false, so the label reads "Estimated
            // Taxes"; a null Addresses list compares as not greater than zero.
            return !(ViewModel?.CurrentOrder).OrderHasVOD() || ViewModel?.CurrentOrder.Addresses?.Count > 0;
        }

        private void DispatchStateChanged()
        {
            // Passes null rather than EventArgs.Empty as the event args.
            StateChanged?.Invoke(this, null);
        }
    }
}
