/*
 * Builds the gift card section of the order summary: a wallet-balance checkbox, an add-card row
 * and a list of anonymous gift cards. The constructors only inflate the layout and find the child
 * views. Initialize must then be called to attach the view model and icon and to create the
 * bindings and list adapter. Bindings copy view model properties onto the checkbox text, checked
 * state and visibilities. Each list row is an OrderSummaryGiftCardView whose remove action runs
 * RemoveGiftCardCommand, and Dispose detaches the stored bindings.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Droid.Services;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryGiftCardsView : RelativeLayout
    {
        private SVGImageService _imageService;
        private Context _context;

        private TextView _titleLabel;
        private CheckBox _giftCardCheckbox;
        private LinearLayout _addCardContainer;
        private ImageView _addCardImage;
        private TextView _addCardText;

        /// <summary>
        /// Null until Initialize runs, which is why the add-card click handler checks it.
        /// </summary>
        private GiftCardsViewModel _viewModel;

        #region Anonymous Gift Cards UI

        private RecyclerView _anonymousGiftCards;
        private ObservableRecyclerAdapter<Payment, CachingViewHolder> _anonymousGiftCardAdapter;

        #endregion

        /// <summary>
        /// Holds every binding made in SetupBindings so they stay referenced while the view lives
        /// and can be detached in Dispose.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        public OrderSummaryGiftCardsView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryGiftCardsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryGiftCardsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _context = context;
            InitializeUIComponents();
        }


        public void Initialize(GiftCardsViewModel viewModel, SVGImageService imageSerivce)
        {
            _imageService = imageSerivce;
            _viewModel = viewModel;

            // The icon needs the image service, so it is set here rather than when the layout is
            // inflated.
            var blueAdd = new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.BlueAddIcon, this.Resources.Assets));
            _addCardImage.SetImageDrawable(blueAdd);

            SetupBindings();
        }

        #region Private Methods

        private void InitializeUIComponents()
        {
            View parentView = Inflate(this.Context, Resource.Layout.orderSummary_giftCardsView, this);

            _titleLabel = parentView.FindViewById<TextView>(Resource.Id.giftCards_sectionTitle);
            _addCardImage = parentView.FindViewById<ImageView>(Resource.Id.giftCardsView_addCardImage);
            _addCardText = parentView.FindViewById<TextView>(Resource.Id.giftCardsView_addCardText);
            _giftCardCheckbox = parentView.FindViewById<CheckBox>(Resource.Id.giftCardsView_walletBalance);

            _anonymousGiftCards = parentView.FindViewById<RecyclerView>(Resource.Id.orderSummary_giftCardsRecyclerView);
            // A linear layout manager stacks the gift card rows in a single vertical list.
            var layoutManager = new LinearLayoutManager(_context);
            _anonymousGiftCards.SetLayoutManager(layoutManager);

            _addCardContainer = parentView.FindViewById<LinearLayout>(Resource.Id.giftCardsView_addCardContainer);
            // Unsubscribing first means the handler is attached once even if this method runs more
            // than once.
            _addCardContainer.Click -= AddCardContainer_Click;
            _addCardContainer.Click += AddCardContainer_Click;
        }

        private void SetupBindings()
        {
            _titleLabel.Text = "Gift Cards";
            _addCardText.Text = "Add Gift Card";

            var giftCardWalletBalanceBinding = this.SetBinding(() => _viewModel.GiftCardWalletBalance, () => _giftCardCheckbox.Text, BindingMode.OneWay);
            // The converter turns the boolean flag into a view state, so the checkbox visibility
            // follows ShowGiftCardBalance; the next two bindings do the same for the add-card row
            // and the list.
            var relatedShowGiftCardBalanceBinding = this.SetBinding(() => _viewModel.ShowGiftCardBalance, () => _giftCardCheckbox.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter);
            var relatedCanAddGiftCardBinding = this.SetBinding(() => _viewModel.CanAddGiftCard, () => _addCardContainer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter);
            var relatedAnonymousGiftCardsBinding = this.SetBinding(() => _viewModel.ShowAnonymousGiftCards, () => _anonymousGiftCards.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter);
            // The checked state comes from GiftCardWalletBalanceApplied, while clicking the
            // checkbox runs ToggleWalletGiftCardsCommand through the SetCommand call below.
            var relatedGiftCardWalletBalanceAppliedBinding = this.SetBinding(() => _viewModel.GiftCardWalletBalanceApplied, () => _giftCardCheckbox.Checked, BindingMode.Default);

            // SetCommand executes the given command on each Click event of the checkbox.
            _giftCardCheckbox.SetCommand("Click", _viewModel.ToggleWalletGiftCardsCommand);

            _bindings.Add(giftCardWalletBalanceBinding);
            _bindings.Add(relatedShowGiftCardBalanceBinding);
            _bindings.Add(relatedCanAddGiftCardBinding);
            _bindings.Add(relatedAnonymousGiftCardsBinding);
            _bindings.Add(relatedGiftCardWalletBalanceAppliedBinding);

            // Initialize can be called again; the adapter over AnonymousGiftCards is created and
            // attached only the first time, so the list keeps one adapter.
            if (_anonymousGiftCardAdapter == null)
            {
                // The create callback builds a holder for each new row and the bind callback fills
                // a holder with the Payment at a position.
                _anonymousGiftCardAdapter = _viewModel.AnonymousGiftCards.GetRecyclerAdapter(BindAnonymousGiftCardView, CreateAnonymousGiftCardView);
                _anonymousGiftCards.SetAdapter(_anonymousGiftCardAdapter);
            }
        }

        private void AddCardContainer_Click(object sender, EventArgs e)
        {
            // Before Initialize there is no view model, so clicks are ignored.
            if (_viewModel == null)
                return;

            _viewModel.AddCardCommand.Execute(null);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Each stored binding is detached and the list is then emptied, so a second Dispose
            // finds nothing left to detach.
            foreach (var binding in _bindings)
            {
                binding?.Detach();
            }
            _bindings.Clear();
        }

        #endregion

        #region Recycler Functions

        private CachingViewHolder CreateAnonymousGiftCardView(ViewGroup viewGroup, int position)
        {
            // Each holder gets its own row view. The remove callback receives whatever Payment
            // that view was last updated with, so a recycled row removes the payment it currently
            // shows.
            return new CachingViewHolder(new OrderSummaryGiftCardView(_context, payment => { _viewModel.RemoveGiftCardCommand.Execute(payment); }));
        }

        private void BindAnonymousGiftCardView(CachingViewHolder holder, Payment payment, int position)
        {
            // The as-cast with ?. leaves a holder whose view is not an OrderSummaryGiftCardView
            // unchanged. Otherwise the row shows the payment and records its position.
            var itemView = (holder.ItemView ??
                           new OrderSummaryGiftCardView(_context, paymentMethod =>
                           {
                               _viewModel.RemoveGiftCardCommand.Execute(paymentMethod);
                           })) as OrderSummaryGiftCardView;
            itemView?.Update(payment, position);
        }

        #endregion
    }
}
