/*
 * Renders one order group as a panel built from the inflated order_detail_section layout: a title
 * with an optional add button, a list of ordered items, optional extra text and fee lines, plus
 * refund items and refund taxes when a refund group is present. Every content setter calls
 * UpdateView, which rebuilds the adapters from the current state, so each assignment refreshes the
 * whole panel. Plus and minus clicks from the item adapter first raise OnAddOrSubtractItemClicked,
 * then go to CheckoutViewModel.UpdateItemInOrder along with the current Group. The add button runs
 * the view model's add-more command and then raises OnAddMore. CleanUp detaches the adapters and
 * disposes the child views.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Adapters;
using CyroRen.Droid.Services;
using CyroRen.Helpers;
using CyroRen.ViewModels;
using AndroidX.RecyclerView.Widget;
using Microsoft.Practices.ServiceLocation;
using System;

namespace CyroRen.Droid
{
    public class OrderDetailSection : LinearLayout
    {
        /// <summary>
        /// Backing field for IsOrderFulFilled. UpdateView passes it to every new item adapter, so
        /// the value survives adapter rebuilds.
        /// </summary>
        private bool _isOrderFulFilled;
        private bool _showAddMore;
        private TextView _titleView;
        private Button _titleAdd;
        private RecyclerView _orderItems;
        private TextView _refundTitle;
        private RecyclerView _refundOrderItems;
        private OrderItemAdapter _orderItemAdapter;
        private RefundOrderItemAdapter _refundOrderItemAdapter;
        private TextView _extraInfoView;
        private TextView _fees;
        private RecyclerView _feeItems;
        private FeeItemAdapter _feeItemAdapter;
        /// <summary>
        /// A plain field, so assigning it does not refresh the view. UpdateView reads it only when
        /// RefundGroup is set, so assign it before RefundGroup.
        /// </summary>
        public string RefundType;
        private RecyclerView _refundFeeTaxItems;
        private RefundTaxItemAdapter _refundTaxItemAdapter;

        /// <summary>
        /// Forwards the enabled state to the current item adapter. UpdateView reapplies this value
        /// to each new adapter it builds.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;

                if (_orderItemAdapter != null)
                {
                    _orderItemAdapter.SetItemsEnabled(value);
                }
            }
        }

        public bool IsOrderFulFilled
        {
            get { return _isOrderFulFilled; }
            // Applies the value to the live adapter at once, and UpdateView reapplies it to any
            // later adapter.
            set
            {
                _isOrderFulFilled = value;
                if (_orderItemAdapter != null)
                {
                    _orderItemAdapter.SetOrderFulFilled(value);
                }
            }
        }

        public bool TransactionHistoryView { get; set; }

        /// <summary>
        /// Affects only the add button, which also needs the title to match the food-and-drinks
        /// heading.
        /// </summary>
        public bool ShowAddMore
        {
            get { return _showAddMore; }
            set
            {
                _showAddMore = value;
                UpdateView();
            }
        }

        private OrderCheckoutViewModel _checkoutViewModel;
        public OrderCheckoutViewModel CheckoutViewModel
        {
            get { return _checkoutViewModel; }
            set
            {
                _checkoutViewModel = value;
                UpdateView();
            }
        }

        private OrderItemGroup _group;
        public OrderItemGroup Group
        {
            get { return _group; }
            set
            {
                _group = value;
                UpdateView();
            }
        }

        private static SVGImageService _imageService;
        /// <summary>
        /// Resolved lazily from the service locator on first use and then shared by every instance,
        /// because the backing field is static.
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
        
        private OrderItemGroup _refundGroup;
        public OrderItemGroup RefundGroup
        {
            get { return _refundGroup; }
            set
            {
                _refundGroup = value;
                UpdateView();
            }
        }

        /// <summary>
        /// Raised after AddMoreConcessionsCommand has run.
        /// </summary>
        public event EventHandler OnAddMore;

        // Content
        private string _title;
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                UpdateView();
            }
        }

        private string _extraInfo;
        public string ExtraInfo
        {
            get { return _extraInfo; }
            set
            {
                _extraInfo = value;
                UpdateView();
            }
        }

        // Events
        public Action OnAddOrSubtractItemClicked { get; set; }

        // Constructors
        public OrderDetailSection(Context context) : base(context)
        {
            Initialize();
        }

        public OrderDetailSection(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public OrderDetailSection(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        /// <summary>
        /// Caches the child views once. Each RecyclerView gets a LinearLayoutManager, because a
        /// RecyclerView without a layout manager lays out no rows. The refund title keeps its
        /// layout visibility until a refund group is applied.
        /// </summary>
        private void Initialize()
        {
            // Passing this as the root attaches the layout's children directly to this
            // LinearLayout.
            Inflate(Context, Resource.Layout.order_detail_section, this);

            // Main table. Always visible
            _titleView = FindViewById<TextView>(Resource.Id.title);
            _titleAdd = FindViewById<Button>(Resource.Id.title_add);
            _orderItems = FindViewById<RecyclerView>(Resource.Id.order_items);
            _orderItems.SetLayoutManager(new LinearLayoutManager(Context));
            // Subtable - visible only when present
            _refundTitle = FindViewById<TextView>(Resource.Id.refund_title);
            _refundOrderItems = FindViewById<RecyclerView>(Resource.Id.refund_items);
            _refundOrderItems.SetLayoutManager(new LinearLayoutManager(Context));

            _extraInfoView = FindViewById<TextView>(Resource.Id.extra_info);
            _fees = FindViewById<TextView>(Resource.Id.fees_title);
            _feeItems = FindViewById<RecyclerView>(Resource.Id.fee_items);
            _feeItems.SetLayoutManager(new LinearLayoutManager(Context));
            _refundFeeTaxItems = FindViewById<RecyclerView>(Resource.Id.refund_fee_tax_items);
            _refundFeeTaxItems.SetLayoutManager(new LinearLayoutManager(Context));
        }

        /// <summary>
        /// Setting each field to null makes the null checks in UpdateView skip the disposed views
        /// if a setter runs after cleanup. Adapters are detached before disposal so the lists
        /// release them.
        /// </summary>
        public void CleanUp()
        {
            // Dispose views
            if (_titleView != null)
            {
                _titleView.Dispose();
                _titleView = null;
            }

            if (_titleAdd != null)
            {
                // Detaching the handler stops the button from keeping this section reachable
                // through its click event.
                _titleAdd.Click -= HandleAddClick;
                _titleAdd.Dispose();
                _titleAdd = null;
            }

            if (_orderItems != null)
            {
                _orderItems.SetAdapter(null);
                _orderItems.Dispose();
                _orderItems = null;
            }

            if (_refundOrderItems != null)
            {
                _refundOrderItems.SetAdapter(null);
                _refundOrderItems.Dispose();
                _refundOrderItems = null;
            }

            if (_extraInfoView != null)
            {
                _extraInfoView.Dispose();
                _extraInfoView = null;
            }

            if (_fees != null)
            {
                _fees.Dispose();
                _fees = null;
            }

            if (_feeItems != null)
            {
                _feeItems.SetAdapter(null);
                _feeItems.Dispose();
                _feeItems = null;
            }

            if (_refundFeeTaxItems != null)
            {
                _refundFeeTaxItems.SetAdapter(null);
                _refundFeeTaxItems.Dispose();
                _refundFeeTaxItems = null;
            }
        }

        // Events
        protected override void OnFinishInflate()
        {
            // Views inflated from XML refresh here with whatever state was assigned before
            // inflation finished.
            base.OnFinishInflate();
            UpdateView();
        }

        /// <summary>
        /// UpdateView forces the title visible whenever a refund group is applied, so call this
        /// after setting RefundGroup.
        /// </summary>
        public void SetTitleVisibility(ViewStates viewState)
        {
            _titleView.Visibility = viewState;
        }

        /// <summary>
        /// Rebuilds state rather than patching it: each call creates fresh adapters for the item,
        /// fee and refund lists from the current Group and RefundGroup.
        /// </summary>
        private void UpdateView()
        {
            // Title
            if (_titleView != null)
            {
                _titleView.Text = Title;
            }

            // Title Button
            if (_titleAdd != null)
            {
                // The ToUpper call makes the match case-insensitive, so a title of "Food & Drinks"
                // also shows the button.
                if (Title?.ToUpper() == "FOOD & DRINKS" && ShowAddMore)
                {
                    _titleAdd.Visibility = ViewStates.Visible;
                    // If Group is null or not a ProductGroup<OrderItem>, the comparison is against
                    // null and yields false, so the label reads "Add". A group holding two items
                    // reads "Add More".
                    _titleAdd.Text = (Group as ProductGroup<OrderItem>)?.Items.Count > 0 ? "Add More" : "Add";
                    // UpdateView runs on every setter, so removing the handler before adding it
                    // keeps exactly one subscription. Without the removal, one click would run the
                    // command once per earlier refresh.
                    _titleAdd.Click -= HandleAddClick;
                    _titleAdd.Click += HandleAddClick;
                }
                else
                {
                    _titleAdd.Visibility = ViewStates.Gone;
                }
            }

            // Item Table
            if (_orderItems != null && Group != null)
            {
                // Unhooks the old adapter's events before it is replaced, so the old adapter no
                // longer calls back into this section.
                if (_orderItemAdapter != null)
                {
                    _orderItemAdapter.SubtractItemClick -= HandleSubtractItemClick;
                    _orderItemAdapter.AddItemClick -= HandleAddItemClick;
                }

                _orderItemAdapter = new OrderItemAdapter(Context, Group);
                _orderItemAdapter.SubtractItemClick += HandleSubtractItemClick;
                _orderItemAdapter.AddItemClick += HandleAddItemClick;
                _orderItemAdapter.SetOrderFulFilled(IsOrderFulFilled);
                _orderItemAdapter.SetItemsEnabled(Enabled);
                _orderItems.SetAdapter(_orderItemAdapter);
            }

            // Extra Info
            if (_extraInfoView != null)
            {
                // A null or empty string hides the extra-info line.
                if (ExtraInfo != null && !ExtraInfo.Equals(""))
                {
                    _extraInfoView.Text = ExtraInfo;
                    _extraInfoView.Visibility = ViewStates.Visible;
                }
                else
                {
                    _extraInfoView.Visibility = ViewStates.Gone;
                }
            }

            // Item Table
            if (_refundOrderItems != null && RefundGroup != null)
            {
                _refundOrderItemAdapter = new RefundOrderItemAdapter(Context, RefundGroup, RefundType);
                _refundOrderItems.SetAdapter(_refundOrderItemAdapter);
                _refundOrderItems.Visibility = ViewStates.Visible;

                // Any RefundType other than these two values leaves the refund title's text
                // unchanged.
                if (RefundType.Equals("Ticket"))
                {
                    _refundTitle.Text = "TICKETS REFUND";
                }
                else if (RefundType.Equals("Concession"))
                {
                    _refundTitle.Text = "FOOD & DRINKS REFUND";
                }

                _refundTitle.Visibility = ViewStates.Visible;
                _titleView.Visibility = ViewStates.Visible;
            }
            else if (_refundOrderItems != null && _refundOrderItemAdapter != null)
            {
                _refundOrderItems.Visibility = ViewStates.Gone;
                _refundTitle.Visibility = ViewStates.Gone;
            }

            // Fees Title
            if (Group?.Fees == null || Group.Fees.Count == 0)
            {
                if (_fees != null)
                {
                    _fees.Visibility = ViewStates.Gone;
                }

                if (_feeItems != null)
                {
                    _feeItems.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                // Fees Title
                if (_fees != null)
                {
                    _fees.Visibility = ViewStates.Visible;
                    _fees.Text = Context.GetString(Resource.String.bill_breakdown_fee_header);
                }

                if (_feeItems != null)
                {
                    _feeItems.Visibility = ViewStates.Visible;
                    // Items
                    var convertedFees = OrderHelpers.GetFeesList(Group);
                    _feeItemAdapter = new FeeItemAdapter(Context, convertedFees);
                    _feeItems.SetAdapter(_feeItemAdapter);
                }
            }


            // The refund tax list depends only on RefundGroup, not on RefundType.
            if (_refundFeeTaxItems != null)
            {
                if (RefundGroup != null)
                {
                    _refundTaxItemAdapter = new RefundTaxItemAdapter(Context, OrderHelpers.GetRefundItemInformation(RefundGroup, RefundType));
                    _refundFeeTaxItems.SetAdapter(_refundTaxItemAdapter);
                    _refundFeeTaxItems.Visibility = ViewStates.Visible;
                }
                else
                {
                    _refundFeeTaxItems.Visibility = ViewStates.Gone;
                }
            }
        }

        /// <summary>
        /// CheckoutViewModel must be assigned before the button can be clicked. The command runs
        /// first with true as its argument, and then OnAddMore is raised.
        /// </summary>
        private async void HandleAddClick(object sender, EventArgs e)
        {
            CheckoutViewModel.AddMoreConcessionsCommand.Execute(true);
            OnAddMore?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The listener is told before the update is awaited. The third argument is true here and
        /// false in HandleAddItemClick, and that flag alone separates subtract from add.
        /// </summary>
        private async void HandleSubtractItemClick(object sender, OrderItem orderItem)
        {
            OnAddOrSubtractItemClicked?.Invoke();
            await CheckoutViewModel.UpdateItemInOrder(orderItem, Group, true);
        }

        private async void HandleAddItemClick(object sender, OrderItem orderItem)
        {
            OnAddOrSubtractItemClicked?.Invoke();
            await CheckoutViewModel.UpdateItemInOrder(orderItem, Group, false);
        }
    }
}
