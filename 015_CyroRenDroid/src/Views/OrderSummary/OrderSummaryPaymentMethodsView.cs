/*
 * Builds the payment section of the order summary: a list of saved cards and two add-card
 * controls, a container with an icon and a header text. The constructors inflate the layout and
 * find the views. Initialize then sets the texts and icon, creates the list adapter over the view
 * model's Cards, and starts the view model's own initialization. Row views send edit and select
 * actions back here, where they become EditCardCommand and CreditCardSelectedCommand. Both
 * add-card controls share one click handler that runs AddCardCommand.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.Extensions;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryPaymentMethodsView : RelativeLayout
	{
		private SVGImageService _imageService;
		private Context _context;

		private RecyclerView _paymentMethodsRecyclerView;
		private ObservableRecyclerAdapter<PaymentMethodItemViewModel, CachingViewHolder> _paymentMethodsAdapter;

		private TextView _titleLabel;
		private TextView _addCardHeaderText;
		private LinearLayout _addCardContainer;
		private TextView _addCardText;
		private ImageView _addCardImage;
		private PaymentMethodsViewModel _viewModel;

		public OrderSummaryPaymentMethodsView(Context context) : base(context)
		{
			_context = context;
			InitializeUIComponents();
		}

		public OrderSummaryPaymentMethodsView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			_context = context;
			InitializeUIComponents();
		}

		public OrderSummaryPaymentMethodsView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			_context = context;
			InitializeUIComponents();
		}


		public void Initialize(PaymentMethodsViewModel viewModel, SVGImageService imageSerivce)
		{
			_imageService = imageSerivce;
			_viewModel = viewModel;

			_titleLabel.Text = "Payment";

			// Only the first Initialize creates and attaches the adapter; later calls reuse it.
			if (_paymentMethodsAdapter == null)
			{
				_paymentMethodsAdapter = viewModel.Cards.GetRecyclerAdapter(BindPaymentMethodItemView, CreatePaymentMethodItemView);
				_paymentMethodsRecyclerView.SetAdapter(_paymentMethodsAdapter);
			}

			var blueAdd = new BitmapDrawable(_imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.BlueAddIcon, this.Resources.Assets));
			_addCardImage.SetImageDrawable(blueAdd);
			// The vertical flag shows the icon container and the horizontal flag shows the header
			// text. These are read once and not bound, so a later change to either flag is not
			// shown unless Initialize runs again.
			_addCardContainer.Visibility = viewModel.ShowAddCreditCardVertical ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
			_addCardHeaderText.Visibility = viewModel.ShowAddCreditCardHorizontal ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
			_addCardText.Text = "Add Card";
			_addCardHeaderText.Text = "Add Card";

			// The result is not awaited, so this method returns before the view model has finished
			// initializing.
			viewModel.Initialize().FireAndForgetSafeAsync();
		}

		#region Private Methods

		private CachingViewHolder CreatePaymentMethodItemView(ViewGroup viewGroup, int position)
		{
			// Each row gets this view's edit and select handlers plus the image service stored in
			// Initialize; the adapter is created there after the service is set.
			return new CachingViewHolder(new OrderSummaryPaymentMethodItemView(_context, PaymentMethodItemEdit, 
				PaymentMethodItemSelected, _imageService));
		}

		private void BindPaymentMethodItemView(CachingViewHolder holder, PaymentMethodItemViewModel viewModel, int position)
		{
			// The as-cast with ?. skips a holder whose view is not an
			// OrderSummaryPaymentMethodItemView; otherwise the row is updated with its item view
			// model and position.
			var itemView = (holder.ItemView ??
			               new OrderSummaryPaymentMethodItemView(_context, PaymentMethodItemEdit, PaymentMethodItemSelected, _imageService)) as OrderSummaryPaymentMethodItemView;
			itemView?.Update(viewModel, position);
		}

		private void PaymentMethodItemEdit(PaymentMethodItemViewModel viewModel)
		{
			_viewModel.EditCardCommand.Execute(viewModel);
		}

		private void PaymentMethodItemSelected(PaymentMethodItemViewModel viewModel)
		{
			_viewModel.CreditCardSelectedCommand.Execute(viewModel);
		}

        private void InitializeUIComponents()
        {
            View parentView = Inflate(this.Context, Resource.Layout.orderSummary_paymentMethodsView, this);

            _titleLabel = parentView.FindViewById<TextView>(Resource.Id.orderSummary_paymentTitle);
            _addCardContainer = parentView.FindViewById<LinearLayout>(Resource.Id.paymentMethodsView_addCardContainer);
            _addCardHeaderText = parentView.FindViewById<TextView>(Resource.Id.paymentMethodsView_addCardHeaderText);
            _addCardImage = parentView.FindViewById<ImageView>(Resource.Id.paymentMethodsView_addCardImage);
            // Inflate with this view as root returns this view, so searching this directly finds
            // the same recycler view as parentView would.
            _paymentMethodsRecyclerView = FindViewById<RecyclerView>(Resource.Id.orderSummary_paymentMethodsRecyclerView);
            var layoutManager = new LinearLayoutManager(_context);
            _paymentMethodsRecyclerView.SetLayoutManager(layoutManager);
            _addCardText = parentView.FindViewById<TextView>(Resource.Id.paymenMethodsView_addCardText);

            // Both add-card controls use one handler. Removing before adding keeps a single
            // subscription on each.
            _addCardContainer.Click -= AddCardContainer_Click;
            _addCardContainer.Click += AddCardContainer_Click;
            _addCardHeaderText.Click -= AddCardContainer_Click;
            _addCardHeaderText.Click += AddCardContainer_Click;
		}

		private void AddCardContainer_Click(object sender, EventArgs e)
		{
			// Clicks that arrive before Initialize are ignored.
			if (_viewModel == null)
				return;

			_viewModel.AddCardCommand.Execute(null);
		}

		#endregion

    }
}
