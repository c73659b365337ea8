/*
 * Shows on-demand promo codes in a list, with an option to add a code and an info tooltip. The
 * constructors inflate the layout and give the RecyclerView a linear layout manager. Initialize
 * stores the OnDemandPromoViewModel, sets the labels and commands, creates the adapter over
 * PromoCodes and loads the add and info icons from the SVG service it is given. Each row view gets
 * a remove callback that runs the view model's RemoveVoucherCommand with that row's code.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Core.Logging;
using CyroRen.Droid.Services;
using CyroRen.ViewModels;
using CyroRen.ViewModels.Dialogs;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryOnDemandPromoView : RelativeLayout
    {
        /// <summary>
        /// Kept to build row views and the layout manager.
        /// </summary>
        private Context _context;
        private TextView _titleLabel;
        private ImageView _tooltip;
        private TextView _addPromoText;
        private ImageView _addPromoImage;
        private RecyclerView _promosRecyclerView;
        /// <summary>
        /// Created on the first SetupBindings call and reused after that.
        /// </summary>
        private ObservableRecyclerAdapter<PromoCode, CachingViewHolder> _promosAdapter;
        
        private OnDemandPromoViewModel _viewModel;

        #region CTOR

        public OrderSummaryOnDemandPromoView(Context context) : base(context)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryOnDemandPromoView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _context = context;
            InitializeUIComponents();
        }

        public OrderSummaryOnDemandPromoView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            _context = context;
            InitializeUIComponents();
        }

        #endregion CTOR        

        private void InitializeUIComponents()
        {
            var v = Inflate(base.Context, Resource.Layout.viewOrderSummaryOnDemandPromo, this);
            _titleLabel = v.FindViewById<TextView>(Resource.Id.orderSummaryPromoTitleLabel);
            _tooltip = v.FindViewById<ImageView>(Resource.Id.orderSummaryPromoTooltip);
            _addPromoText = v.FindViewById<TextView>(Resource.Id.orderSummaryPromoAddPromoContainerLabel);
            _addPromoImage = v.FindViewById<ImageView>(Resource.Id.orderSummaryPromoAddPromoContainerImage);
            // Found on this view directly, which is the same tree as v because the layout was
            // inflated into this view.
            _promosRecyclerView = FindViewById<RecyclerView>(Resource.Id.vodPromoRecyclerView);
            var llm = new LinearLayoutManager(_context);
            _promosRecyclerView.SetLayoutManager(llm);
        }

        /// <summary>
        /// Must run before the list, labels or icons show anything, since all of them are set up
        /// here.
        /// </summary>
        public void Initialize(OnDemandPromoViewModel viewModel, SVGImageService imageSerivce)
        {
            _viewModel = viewModel;

            // Bindings come before the icons, so the commands are wired even before the images are
            // loaded.
            SetupBindings();
            var _iconAddBitmap = imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.BlueAddIcon, this.Resources.Assets);
            var _iconAdd = new BitmapDrawable(_iconAddBitmap);
            _addPromoImage.SetImageDrawable(_iconAdd);

            var _infoIconBitmap = imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_Accent, this.Resources.Assets);
            var _infoIcon = new BitmapDrawable(_infoIconBitmap);
            _tooltip.SetImageDrawable(_infoIcon);
        }

        private void SetupBindings()
        {
            _titleLabel.Text = "On Demand Promo Code";
            _addPromoText.Text = "Add a promo code";
            // Both the label and the plus image run the same AddPromoCodeCommand, so either one
            // adds a code.
            _addPromoText.SetCommand("Click", _viewModel.AddPromoCodeCommand);
            _addPromoImage.SetCommand("Click", _viewModel.AddPromoCodeCommand);
            _tooltip.SetCommand("Click", _viewModel.InfoCommand);

            // The null check means a second call reuses the existing adapter instead of replacing
            // it.
            if (_promosAdapter == null)
            {
                _promosAdapter = _viewModel.PromoCodes.GetRecyclerAdapter(BindPromoCodeView, CreatePromoCodeView);
                _promosRecyclerView.SetAdapter(_promosAdapter);
            }
        }

        private CachingViewHolder CreatePromoCodeView(ViewGroup viewGroup, int position)
        {
            // Each new holder wraps a row view that holds the remove callback; the position
            // argument is not used.
            return new CachingViewHolder(new VODPromoCodeListItemView(_context, VoucherRemove));
        }

        private void VoucherRemove(PromoCode promoCode)
        {
            // Runs the view model's remove command with the promo code of the tapped row.
            _viewModel.RemoveVoucherCommand.Execute(promoCode);
        }

        private void BindPromoCodeView(CachingViewHolder holder, PromoCode promoCode, int position)
        {
            ((holder.ItemView ?? new VODPromoCodeListItemView(_context, VoucherRemove)) as VODPromoCodeListItemView)?.UpdateView(promoCode);
        }
    }
}
