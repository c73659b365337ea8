/*
 * Shows only the confirmation code and its label for a food order group. It reuses the
 * order-details layout of the full concession view but binds just the icon and the two
 * confirmation fields. Assigning OrderItemGroupDetails refreshes those fields; there is no item
 * list, delivery text or refund action here.
 */
namespace CyroRen.Droid.Views.Order
{
	using System;
	using Android.Content;
	using Android.Util;
	using Android.Views;
	using Android.Widget;
	using Braretec.DeviceApi.Contracts.Core.Commerce;
	using CyroRen.Converters;
	using CyroRen.Droid.Services;
	using GalaSoft.MvvmLight.Helpers;
	using Microsoft.Practices.ServiceLocation;

	public class FullyRefundedFoodandDrinksView : LinearLayout
    {
		/// <summary>
		/// The _concession image
		/// </summary>
		private ImageView _concessionImage;

		/// <summary>
		/// The _confirmation number
		/// </summary>
		private TextView _confirmationNumber;

		/// <summary>
		/// The _confirmation text
		/// </summary>
		private TextView _confirmationText;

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
				// Null is stored but leaves the current text in place, because UpdateView does
				// nothing when the group is missing.
				this.UpdateView();
			}
		}

		/// <summary>
		/// Gets or sets the item name.
		/// </summary>
		/// <value>The name.</value>
		public String Name { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="FullyRefundedFoodandDrinksView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		public FullyRefundedFoodandDrinksView(Context context)
			: base(context)
		{
			// Every constructor runs Initialize, so the icon and field references are ready before
			// any details are assigned.
			this.Initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullyRefundedFoodandDrinksView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="attrs">The attrs.</param>
		public FullyRefundedFoodandDrinksView(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
			this.Initialize();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullyRefundedFoodandDrinksView" /> class.
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="attrs">The attrs.</param>
		/// <param name="defStyle">The definition style.</param>
		public FullyRefundedFoodandDrinksView(Context context, IAttributeSet attrs, int defStyle)
			: base(context, attrs, defStyle)
		{
			this.Initialize();
		}

		/// <summary>
		/// initializes this instance.
		/// </summary>
		private void Initialize()
		{
			// The other views in the shared layout, such as the items container and refund link,
			// are inflated but never filled or hidden by this class.
			View view = Inflate(this.Context, Resource.Layout.fragment_order_details, this);
			this._concessionImage = view.FindViewById<ImageView>(Resource.Id.concessionImage);
			this._confirmationNumber = view.FindViewById<TextView>(Resource.Id.orderConcessionNumber);
			this._confirmationText = view.FindViewById<TextView>(Resource.Id.orderConcessionNumberText);
			this._concessionImage.SetImageBitmap(this.ImageService.GetSVGAsBitmap(Services.SVGImageService.ImageNameEnum.FoodDrinksDrawerIcon, this.Resources.Assets));
		}

		/// <summary>
		/// Updates the view.
		/// </summary>
		private void UpdateView()
		{
			if (this.OrderItemGroupDetails != null)
			{
				this._confirmationNumber.Text = this.OrderItemGroupDetails.ConfirmationCode;
				// The label comes from the group's confirmation type through the converter
				// extension, the same way as in the full view.
				this._confirmationText.Text = TicketsConverter.ConvertTicketConfirmationType(this.OrderItemGroupDetails);
			}
		}

		/// <summary>
		/// Removes the consession confirmation.
		/// </summary>
		public void RemoveConsessionConfirmation()
		{
			// Unlike the full view, which hides only the confirmation fields, this hides the
			// entire view with Gone, so its layout space is freed too.
			this.Visibility = ViewStates.Gone;
		}
	}
}
