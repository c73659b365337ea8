/*
 * Builds the concession section of an order screen: construction inflates a shared layout, caches
 * its child views and sets the food-and-drinks icon and heading. Assigning OrderItemGroupDetails
 * runs UpdateView, which fills in the confirmation code and decides from the parent Order whether
 * to show the refund link. It also adds one row per ordered item and writes pickup or
 * seat-delivery text. Order is only stored, but UpdateView and RequestRefundAction both read it,
 * so it has to be set before the group details. Tapping the refund link serializes the Order to
 * JSON and starts RefundProcessActivity.
 */
namespace CyroRen.Droid.Views.Order
{
	using System;
	using Android.App;
	using Android.Content;
	using Android.Util;
	using Android.Views;
	using Android.Widget;
	using Braretec.DeviceApi.Contracts.Core.Commerce;
	using CyroRen.Converters;
	using CyroRen.Droid.Activities;
	using CyroRen.Droid.Services;
	using CyroRen.Helpers;
	using GalaSoft.MvvmLight.Helpers;
	using Microsoft.Practices.ServiceLocation;
	using Newtonsoft.Json;

	/// <summary>
	/// Class FoodandDrinksInfoView.
	/// Implements the <see cref="LinearLayout" />
	/// </summary>
	/// <seealso cref="LinearLayout" />
	public class FoodandDrinksInfoView : LinearLayout
	{
		/// <summary>
		/// The _concession image
		/// </summary>
		private ImageView _concessionImage;

		/// <summary>
		/// The _concession value
		/// </summary>
		private LinearLayout _concessionValue;

		/// <summary>
		/// The _delivery information
		/// </summary>
		private TextView _deliveryInfo;

		/// <summary>
		/// The _confirmation number
		/// </summary>
		private TextView _confirmationNumber;

		/// <summary>
		/// The _request refund
		/// </summary>
		private TextView _requestRefund;

		/// <summary>
		/// The _confirmation text
		/// </summary>
		private TextView _confirmationText;

		/// <summary>
		/// The _concession text
		/// </summary>
		private TextView _concessionText;

		/// <summary>
		/// The _order
		/// </summary>
		private Order _order;

		/// <summary>
		/// The _order item group details
		/// </summary>
        private OrderItemGroup _orderItemGroupDetails;

		/// <summary>
		/// Gets the image service.
		/// </summary>
		/// <value>The image service.</value>
		private SVGImageService ImageService => ServiceLocator.Current.GetInstance<SVGImageService>();

		/// <summary>
		/// Gets or sets the order.
		/// </summary>
		/// <value>The order.</value>
		public Order Order
		{
			get { return this._order; }
			set { this._order = value; }
		}

		/// <summary>
		/// Gets or sets the order item group details.
		/// </summary>
		/// <value>The order item group details.</value>
        public OrderItemGroup OrderItemGroupDetails
		{
			get
			{
				return this._orderItemGroupDetails;
			}

			set
			{
				this._orderItemGroupDetails = value;
				// This setter is the only trigger for UpdateView; assigning null stores it but
				// leaves the content already shown unchanged, because UpdateView skips everything
				// when the group is null.
				this.UpdateView();
			}
		}

		/// <summary>
		/// Gets or sets the item name.
		/// </summary>
		/// <value>The name.</value>
		public String Name { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="FoodandDrinksInfoView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		public FoodandDrinksInfoView(Context context)
			: base(context)
		{
			// All three constructors run the same Initialize, so the view is ready whether it is
			// created in code or inflated from XML with attributes.
			this.Initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FoodandDrinksInfoView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="attrs">The attrs.</param>
		public FoodandDrinksInfoView(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
			this.Initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FoodandDrinksInfoView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="attrs">The attrs.</param>
		/// <param name="defStyle">The definition style.</param>
		public FoodandDrinksInfoView(Context context, IAttributeSet attrs, int defStyle)
			: base(context, attrs, defStyle)
		{
			this.Initialize();
		}

		/// <summary>
		/// initializes this instance.
		/// </summary>
		private void Initialize()
		{
			// Passing this as root attaches the layout's contents to this LinearLayout, so the
			// FindViewById calls below search that tree; each id has to exist in
			// fragment_order_details or its field is left null.
			View view = Inflate(this.Context, Resource.Layout.fragment_order_details, this);
			this._concessionImage = view.FindViewById<ImageView>(Resource.Id.concessionImage);
			this._concessionValue = view.FindViewById<LinearLayout>(Resource.Id.concessionValue);
			this._deliveryInfo = view.FindViewById<TextView>(Resource.Id.orderDeliveryInfo);
			this._confirmationNumber = view.FindViewById<TextView>(Resource.Id.orderConcessionNumber);
			this._requestRefund = view.FindViewById<TextView>(Resource.Id.viewRequestRefund);
			this._confirmationText = view.FindViewById<TextView>(Resource.Id.orderConcessionNumberText);
			// The icon is rasterized from an SVG asset by the image service, using this view's
			// asset manager; ImageService is resolved from the service locator on each access.
			this._concessionImage.SetImageBitmap(this.ImageService.GetSVGAsBitmap(Services.SVGImageService.ImageNameEnum.FoodDrinksDrawerIcon, this.Resources.Assets));
			this._concessionText = view.FindViewById<TextView>(Resource.Id.orderConcessionName);
			this._concessionText.Text = "CONCESSIONS";
		}

		/// <summary>
		/// Updates the view.
		/// </summary>
		private void UpdateView()
		{
			if (this.OrderItemGroupDetails != null)
			{
				this._confirmationNumber.Text = this.OrderItemGroupDetails.ConfirmationCode;
				this._confirmationText.Text = TicketsConverter.ConvertTicketConfirmationType(this.OrderItemGroupDetails);
				// && binds tighter than ||, so the link shows for a concessions-only order with
				// CancelOrder, or for RequestRefund whatever the order holds; a mixed
				// ticket-and-food order with CancelOrder hides it. _order must be non-null here.
				if (this._order.HasJustConcessions() && this._order.OrderCancellationType == OrderCancellationType.Cancellable || this._order.OrderCancellationType == OrderCancellationType.Refundable)
				{
					this._requestRefund.Visibility = ViewStates.Visible;
                    this._requestRefund.Clickable = true;
                    // Clickable is set explicitly because a TextView does not take taps by
                    // default; a tap then routes to RequestRefundAction.
                    this._requestRefund.Click -= this.RequestRefundAction;
                    this._requestRefund.Click += this.RequestRefundAction;
				}
				else
				{
					// Gone rather than Invisible, so the hidden link takes no layout space.
					this._requestRefund.Visibility = ViewStates.Gone;
				}

                this._concessionValue.RemoveAllViews();
                foreach (var item in this.OrderItemGroupDetails.Items)
				{
					// Each row is inflated without a parent and then attached through AddView, so
					// the rows stack inside _concessionValue in item order.
					View orderItems = Inflate(this.Context, Resource.Layout.order_foodDrink_details, null);
					TextView orderName = orderItems.FindViewById<TextView>(Resource.Id.orderName);
					orderName.Text = item.GetOrderItemName();
					TextView orderDescription = orderItems.FindViewById<TextView>(Resource.Id.orderDescription);

                    // The description line collapses when the helper returns null or empty, so
                    // rows with only a name stay compact.
                    var description = OrderHelpers.GetOrderItemDescription(item, true);
                    if (!string.IsNullOrEmpty(description))
                    {
                        orderDescription.Text = description;
                        orderDescription.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        orderDescription.Visibility = ViewStates.Gone;
                    }

					this._concessionValue.AddView(orderItems);
				}

				// This is an exact, case-sensitive match; any other DeliveryType, including null,
				// falls through to the seat-delivery text.
				if (this.OrderItemGroupDetails.DeliveryType == "ExpressPickup")
				{
					this._deliveryInfo.Text = String.Format("Pickup by {0} at {1}", this.OrderItemGroupDetails.ConcessionsOrderName, TicketsConverter.ConvertShowDateTimeToTime(this.OrderItemGroupDetails.DeliveryTime));
				}
				else
				{
					// For seat B12 and a time formatted as 7:30 PM this gives "Delivery to Seat
					// B12 at 7:30 PM", then a blank line, then the delivery notice.
					this._deliveryInfo.Text = String.Format("Delivery to Seat {0} at {1}" + "\n\n{2}", this.OrderItemGroupDetails.DeliverySeatName, TicketsConverter.ConvertShowDateTimeToTime(this.OrderItemGroupDetails.DeliveryTime), "We will deliver to your seat within 10 minutes of your selected delivery time. If you are not in your seat at that time, we'll try again. If we miss you twice, we'll instruct you to pick it up at the concession stand.");
				}
			}
		}

		/// <summary>
		/// Requests the refund action.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="eventArgs">The event arguments.</param>
		public void RequestRefundAction(object sender, EventArgs eventArgs)
        {
			// Context is cast to Activity to start the refund screen, so the view must be hosted
			// with an Activity context or the cast throws InvalidCastException.
			Intent refundIntent = new Intent(this.Context, typeof(RefundProcessActivity));
            // The whole Order, not just this item group, is serialized to JSON so it can cross the
            // activity boundary as a string extra under "RefundOrderDetails".
            String serializedObject = JsonConvert.SerializeObject(this._order);
            refundIntent.PutExtra("RefundOrderDetails", serializedObject);
            ((Activity)this.Context).StartActivity(refundIntent);
        }

		/// <summary>
		/// Removes the consession confirmation.
		/// </summary>
		public void RemoveConsessionConfirmation()
		{
			// Only the code and its label are hidden; the items, delivery text and refund link
			// stay as they are.
			this._confirmationNumber.Visibility = ViewStates.Gone;
			this._confirmationText.Visibility = ViewStates.Gone;
		}
	}
}
