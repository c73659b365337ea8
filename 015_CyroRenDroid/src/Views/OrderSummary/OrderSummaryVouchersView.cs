/*
 * Lists the vouchers applied to an order, offers buttons to add ticket or food and beverage
 * vouchers, and provides an info tooltip. Construction inflates the layout and sets up a vertical
 * recycler. Initialize then stores the view model and a popup supplied by the caller, and sets the
 * bindings, commands and icons. Voucher rows come from an adapter over PromoCodes whose remove
 * callback runs RemoveVoucherCommand. Changes to ShowMoreInfoDialogTrigger fill and show the
 * popup, and a tap on the popup hides it.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Android.Content;
using Android.Util;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;
using System.Collections.Generic;
using CyroRen.Droid.Services;
using Android.Views;
using Android.Graphics.Drawables;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryVouchersView : RelativeLayout
	{
		/// <summary>
		/// Kept so the adapter callbacks can create row views.
		/// </summary>
		private Context _context;
		private RecyclerView _vouchersRecyclerView;
		/// <summary>
		/// Created on the first SetupBindings and reused afterwards. A later Initialize therefore
		/// keeps the PromoCodes collection the adapter was first built over.
		/// </summary>
		private ObservableRecyclerAdapter<PromoCode, CachingViewHolder> _vouchersAdapter;
		private TextView _titleLabel;
		private LinearLayout _addTicketVoucherContainer;
		private TextView _addTicketVoucherText;
		private ImageView _addTicketVoucherImage;
		private LinearLayout _addFBVoucherContainer;
		private TextView _addFBVoucherText;
		private ImageView _addFBVoucherImage;
		private ImageView _tooltip;
		/// <summary>
		/// The popup views belong to the caller's layout rather than to this view, and they stay
		/// null until Initialize runs.
		/// </summary>
		private LinearLayout _popupContainer;
		private TextView _popupTitle;
		private TextView _popupMessage;
		private ImageView _popupImage;

		private VouchersViewModel _viewModel;
		private List<Binding> _bindings = new List<Binding>();

		public OrderSummaryVouchersView(Context context) : base(context)
		{
			_context = context;
			InitializeUIComponents();
		}

		public OrderSummaryVouchersView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			_context = context;
			InitializeUIComponents();
		}

		public OrderSummaryVouchersView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			_context = context;
			InitializeUIComponents();
		}

		/// <summary>
		/// Call this once after construction. Each call adds a new set of bindings to _bindings and
		/// wires the commands again.
		/// </summary>
		public void Initialize(VouchersViewModel viewModel, SVGImageService imageSerivce, LinearLayout voucherPopupContainer,
			TextView popupTitle, TextView popupMessage, ImageView popupImage)
		{
			_viewModel = viewModel;

			_popupContainer = voucherPopupContainer;
			// Removing the handler before adding it keeps a single handler even when the same
			// container is passed again.
			_popupContainer.Click -= _popupContainer_Click;
			_popupContainer.Click += _popupContainer_Click;

			_popupTitle = popupTitle;
			_popupMessage = popupMessage;
			_popupImage = popupImage;

			// The bindings read _viewModel, so this step must follow the assignment above.
			SetupBindings();

			// One drawable built from the SVG service serves both add buttons.
			BitmapDrawable upSeatImage = new BitmapDrawable(imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.BlueAddIcon, Resources.Assets));
			_addFBVoucherImage.SetImageDrawable(upSeatImage);
			_addTicketVoucherImage.SetImageDrawable(upSeatImage);

			var infoIcon = new BitmapDrawable(imageSerivce.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_Accent, Resources.Assets));
			_tooltip.SetImageDrawable(infoIcon);
		}

		private void SetupBindings()
		{
			_addTicketVoucherText.Text = "Add Ticket Voucher";
			_addFBVoucherText.Text = "Add Food & Beverage Voucher";

			_bindings.Add(this.SetBinding(() => _viewModel.Title, () => _titleLabel.Text, BindingMode.OneWay));
			_bindings.Add(this.SetBinding(() => _viewModel.CanAddFoodAndBevVoucher, () => _addFBVoucherContainer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			_bindings.Add(this.SetBinding(() => _viewModel.CanAddTicketVoucher, () => _addTicketVoucherContainer.Visibility, BindingMode.OneWay).ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));
			// Every change to ShowMoreInfoDialogTrigger runs ShowMoreInfo, which ignores None.
			_bindings.Add(this.SetBinding(() => _viewModel.ShowMoreInfoDialogTrigger).WhenSourceChanges(ShowMoreInfo));

			if (_vouchersAdapter == null)
			{
				// The adapter calls CreateVoucherItemView for new rows and BindVoucherItemView to
				// fill each row with its PromoCode and position.
				_vouchersAdapter = _viewModel.PromoCodes.GetRecyclerAdapter(BindVoucherItemView, CreateVoucherItemView);
				_vouchersRecyclerView.SetAdapter(_vouchersAdapter);
			}

			_addTicketVoucherContainer.SetCommand("Click", _viewModel.AddTicketVoucherCommand);
			_addFBVoucherContainer.SetCommand("Click", _viewModel.AddFoodAndBevVoucherCommand);
			_tooltip.SetCommand("Click", _viewModel.InfoCommand);
		}

		/// <summary>
		/// Each row gets an item view whose remove callback routes back to VoucherRemove; the
		/// position argument is not used here.
		/// </summary>
		private CachingViewHolder CreateVoucherItemView(ViewGroup viewGroup, int position)
		{
			return new CachingViewHolder(new OrderSummaryVoucherItemView(_context, onRemove: VoucherRemove));
		}

		/// <summary>
		/// When the holder's item view is of another type, the method returns without updating the
		/// row.
		/// </summary>
		private void BindVoucherItemView(CachingViewHolder holder, PromoCode promoCode, int position)
		{
			if (!((holder.ItemView ?? new OrderSummaryVoucherItemView(_context, onRemove: VoucherRemove)) is OrderSummaryVoucherItemView view))
				return;

			view.Update(promoCode, position);
		}

		/// <summary>
		/// Row removals are forwarded to the view model's RemoveVoucherCommand, together with the
		/// tapped PromoCode.
		/// </summary>
		private void VoucherRemove(PromoCode promoCode)
        {
			_viewModel.RemoveVoucherCommand.Execute(promoCode);
		}

		private void InitializeUIComponents()
		{
			var view = Inflate(Context, Resource.Layout.orderSummaryVouchersView, this);
			_titleLabel = view.FindViewById<TextView>(Resource.Id.titleLabel);
			_tooltip = view.FindViewById<ImageView>(Resource.Id.tooltip);
			_addTicketVoucherContainer = view.FindViewById<LinearLayout>(Resource.Id.addTicketVoucherContainer);
			_addTicketVoucherText = view.FindViewById<TextView>(Resource.Id.addTicketVoucherText);
			_addTicketVoucherImage = view.FindViewById<ImageView>(Resource.Id.addTicketVoucherImage);
			_addFBVoucherContainer = view.FindViewById<LinearLayout>(Resource.Id.addFBVoucherContainer);
			_addFBVoucherText = view.FindViewById<TextView>(Resource.Id.addFBVoucherText);
			_addFBVoucherImage = view.FindViewById<ImageView>(Resource.Id.addFBVoucherImage);

			// Looking up from this finds the same child as looking up from view would, because the
			// layout was inflated into this view.
			_vouchersRecyclerView = FindViewById<RecyclerView>(Resource.Id.vouchersRecyclerView);
			var layoutManager = new LinearLayoutManager(_context);
            _vouchersRecyclerView.SetLayoutManager(layoutManager);
		}

		/// <summary>
		/// A tap anywhere on the popup hides it; only ShowMoreInfo shows it again.
		/// </summary>
		private void _popupContainer_Click(object sender, System.EventArgs e)
		{
			_popupContainer.Visibility = ViewStates.Gone;
		}

		/// <summary>
		/// The title, message and image are filled from the current trigger before the popup is
		/// made visible.
		/// </summary>
		private void ShowMoreInfo()
		{
			// None acts as the reset value, so a change back to None leaves the popup as it is.
			if (_viewModel.ShowMoreInfoDialogTrigger == VouchersViewModel.VoucherTooltipType.None)
			{
				return;
			}

			SetPromoCodeTooltipTitle(_viewModel);
			SetPromoCodeTooltipMessage(_viewModel);
			SetPromoCodeTooltipImage(_viewModel);

			_popupContainer.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Each of the three tooltip types maps to a fixed heading, and any other value clears the
		/// heading.
		/// </summary>
		private void SetPromoCodeTooltipTitle(VouchersViewModel viewModel)
		{
			switch (viewModel.ShowMoreInfoDialogTrigger)
			{
				case VouchersViewModel.VoucherTooltipType.TicketNFoodBevVoucher:
					_popupTitle.Text = "TICKET AND FOOD & BEVERAGE VOUCHER";
					break;
				case VouchersViewModel.VoucherTooltipType.TicketVoucher:
					_popupTitle.Text = "TICKET VOUCHER";
					break;
				case VouchersViewModel.VoucherTooltipType.FoodBevVoucher:
					_popupTitle.Text = "FOOD & BEVERAGE VOUCHER";
					break;
				default:
					_popupTitle.Text = string.Empty;
					break;
			}
		}

		/// <summary>
		/// Uses the same three cases as the title, each with its own fixed explanation.
		/// </summary>
		private void SetPromoCodeTooltipMessage(VouchersViewModel viewModel)
		{
			switch (viewModel.ShowMoreInfoDialogTrigger)
			{
				case VouchersViewModel.VoucherTooltipType.TicketNFoodBevVoucher:
					_popupMessage.Text = "Ticket Vouchers and Food & Beverage Vouchers may be purchased at participating retailers or provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
					break;
				case VouchersViewModel.VoucherTooltipType.TicketVoucher:
					_popupMessage.Text = "Ticket Vouchers may be purchased at participating retailers or provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
					break;
				case VouchersViewModel.VoucherTooltipType.FoodBevVoucher:
					_popupMessage.Text = "Food & Beverage Vouchers are provided in certain circumstances and are redeemable for qualifying items or amounts.  Applicable fees and taxes may apply. Additional terms and conditions accompany the voucher.";
					break;
				default:
					_popupTitle.Text = string.Empty;
					break;
			}
		}

		/// <summary>
		/// Every path assigns imageId. The drink image covers both the food and beverage case and
		/// the fallback.
		/// </summary>
		private void SetPromoCodeTooltipImage(VouchersViewModel viewModel)
		{
			int imageId;
			switch (viewModel.ShowMoreInfoDialogTrigger)
			{
				case VouchersViewModel.VoucherTooltipType.TicketVoucher:
					imageId = Resource.Drawable.ticketVoucher;
					break;
				case VouchersViewModel.VoucherTooltipType.FoodBevVoucher:
					imageId = Resource.Drawable.drink;
					break;
				case VouchersViewModel.VoucherTooltipType.TicketNFoodBevVoucher:
					imageId = Resource.Drawable.ticketAndDrinkVoucher;
					break;
				default:
					imageId = Resource.Drawable.drink;
					break;
			}
			_popupImage.SetImageResource(imageId);
		}

		/// <summary>
		/// Each non-null binding is detached after base disposal and the list is emptied, so a
		/// repeat call does no further work.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);

			foreach (var binding in _bindings)
			{
				if (binding != null)
				{
					binding.Detach();
				}
			}

			_bindings.Clear();
		}
	}
}
