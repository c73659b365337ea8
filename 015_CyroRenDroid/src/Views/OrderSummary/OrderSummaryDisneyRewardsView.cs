/*
 * Shows the customer's Disney reward cards in a list and offers an entry point for adding another
 * card. The constructors inflate the layout and give the RecyclerView a LinearLayoutManager.
 * Initialize then stores the view model, sets the texts and bindings, and loads the add and info
 * icons from the SVG service it is given. The list adapter comes from the view model's RewardCards
 * collection, and each row view receives callbacks that pass apply and remove actions back to the
 * view model's commands together with the row's item. Dispose detaches the bindings.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Core.Logging;
using CyroRen.Droid.Services;
using CyroRen.ViewModels;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    /// <summary>
    /// Order Summary Disney Rewards Information View
    /// Displays disney card rewards an provides ability to enter a new redemption card
    /// </summary>
    public class OrderSummaryDisneyRewardsView : RelativeLayout
    {
        /// <summary>
        /// Kept to build row views and the layout manager.
        /// </summary>
        private Context _context;
        private RecyclerView _disneyRewardsRecyclerView;
        /// <summary>
        /// Created on the first SetupBindings and reused after that.
        /// </summary>
        private ObservableRecyclerAdapter<DisneyRewardsItemViewModel, CachingViewHolder> _disneyRewardsAdapter;
        private TextView _titleLabel;
        private TextView _addDisneyRewardCopy;
        private LinearLayout _addDisneyRewardContainer;
        private TextView _addDisneyRewardText;
        private ImageView _addDisneyRewardImage;
        private ImageView _tooltip;

        private DisneyRewardsViewModel _viewModel;
        /// <summary>
        /// Collected so that Dispose can detach them.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        #region CTOR

        public OrderSummaryDisneyRewardsView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryDisneyRewardsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryDisneyRewardsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _context = context;
            InitializeUIComponents();
        }

        #endregion CTOR

        /// <summary>
        /// Must run before any rows or icons appear, because the adapter and the images are only
        /// set up here.
        /// </summary>
        public void Initialize(DisneyRewardsViewModel viewModel, SVGImageService imageSerivce)
        {
            _viewModel = viewModel;
            _addDisneyRewardCopy.Text = "Enjoy even more ways to pay. Now accepting the Disney Rewards Redemption Card!";
            SetupBindings();
            var _iconAddBitmap = imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.BlueAddIcon, this.Resources.Assets);
            var _iconAdd = new BitmapDrawable(_iconAddBitmap);
            _addDisneyRewardImage.SetImageDrawable(_iconAdd);

            var _infoIconBitmap = imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_Accent, this.Resources.Assets);
            var _infoIcon = new BitmapDrawable(_infoIconBitmap);
            _tooltip.SetImageDrawable(_infoIcon);
        }

        private void SetupBindings()
        {
            _titleLabel.Text = "Disney Rewards";
            _addDisneyRewardText.Text = "Add Disney Rewards Redemption Card";

            // The CanAddDisneyRewardCard flag drives the visibility of the add container through
            // the platform converter, so the add option follows the view model's state.
            _bindings.Add(this.SetBinding(() => _viewModel.CanAddDisneyRewardCard, () => _addDisneyRewardContainer.Visibility, BindingMode.OneWay)
                .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            // The null check keeps a single adapter, so a repeated call does not replace the
            // list's adapter.
            if (_disneyRewardsAdapter == null)
            {
                // The adapter is built over RewardCards, with BindVoucherItemView filling rows and
                // CreateVoucherItemView making them.
                _disneyRewardsAdapter = _viewModel.RewardCards.GetRecyclerAdapter(BindVoucherItemView,
                CreateVoucherItemView);
                _disneyRewardsRecyclerView.SetAdapter(_disneyRewardsAdapter);
            }

            // Tapping anywhere in the add container runs AddCardCommand, and the info icon runs
            // InfoCommand.
            _addDisneyRewardContainer.SetCommand("Click", _viewModel.AddCardCommand);
            _tooltip.SetCommand("Click", _viewModel.InfoCommand);
        }

        /// <summary>
        /// Each new holder wraps a fresh row view that already holds both callbacks; the position
        /// argument is not used.
        /// </summary>
        private CachingViewHolder CreateVoucherItemView(ViewGroup viewGroup, int position)
        {
            return new CachingViewHolder(new OrderSummaryDisneyRewardItemView(_context, OnDisneyRewardRemoved, OnDisneyRewardApplied));
        }

        /// <summary>
        /// The holder's view is cast to the row type, and if the cast yields null the ?. skips
        /// Update.
        /// </summary>
        private void BindVoucherItemView(CachingViewHolder holder, DisneyRewardsItemViewModel reward, int position)
        {
            ((holder.ItemView ?? new OrderSummaryDisneyRewardItemView(_context, OnDisneyRewardRemoved, OnDisneyRewardApplied))
                as OrderSummaryDisneyRewardItemView)?.
                Update(reward, position);
        }

        /// <summary>
        /// Forwards the row's item to the view model's apply command.
        /// </summary>
        private void OnDisneyRewardApplied(DisneyRewardsItemViewModel itemViewModel)
        {
            _viewModel.ApplyRewardCommand.Execute(itemViewModel);
        }

        /// <summary>
        /// Forwards the row's item to the view model's remove command.
        /// </summary>
        private void OnDisneyRewardRemoved(DisneyRewardsItemViewModel itemViewModel)
        {
            _viewModel.RemoveRewardCommand.Execute(itemViewModel);
        }

        private void InitializeUIComponents()
        {
            var v = Inflate(base.Context, Resource.Layout.viewOrderSummaryDisneyRewards, this);
            _titleLabel = v.FindViewById<TextView>(Resource.Id.orderSummaryDisneyRewardsTitleLabel);
            _tooltip = v.FindViewById<ImageView>(Resource.Id.orderSummaryDisneyRewardsTooltip);
            _addDisneyRewardCopy = v.FindViewById<TextView>(Resource.Id.orderSummaryDisneyRewardsAddRewardCopyLabel);
            _addDisneyRewardContainer = v.FindViewById<LinearLayout>(Resource.Id.orderSummaryDisneyRewardsAddGiftCardButton);
            _addDisneyRewardText = v.FindViewById<TextView>(Resource.Id.orderSummaryDisneyRewardsAddGiftCardLabel);
            _addDisneyRewardImage = v.FindViewById<ImageView>(Resource.Id.orderSummaryDisneyRewardsAddGiftCardImageView);
            // Found on this view directly; since the layout was inflated into this view, it is the
            // same tree as v.
            _disneyRewardsRecyclerView = FindViewById<RecyclerView>(Resource.Id.rewardCardRecyclerView);
            var llm = new LinearLayoutManager(_context);
            _disneyRewardsRecyclerView.SetLayoutManager(llm);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the bindings are released here; the commands set on the container and tooltip
            // stay in place.
            base.Dispose(disposing);
            foreach(var binding in _bindings)
            {
                binding?.Detach();
            }
            _bindings.Clear();
        }
    }
}
