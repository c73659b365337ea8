/*
 * Shows a fixed waiver notice in the order summary. The constructors inflate the layout and cache
 * the title and description views, and Initialize writes literal text to both.
 */
using Android.Content;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryVRDisclaimerView : RelativeLayout
	{
		private TextView _title;
		private TextView _description;

		public OrderSummaryVRDisclaimerView(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryVRDisclaimerView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryVRDisclaimerView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		/// <summary>
		/// The view model is never read, so every call writes the same two strings and repeated
		/// calls leave the view unchanged.
		/// </summary>
		public void Initialize(VRDisclaimerViewModel viewModel)
		{
			_title.Text = "Waiver";
			_description.Text = "All guests must complete a waiver of liability prior to participating in a Dreamscape experience. Children under the age of 10 are not permitted to participate in a Dreamscape experience. Children aged 10 to 12 may participate only if accompanied by a parent or legal guardian. ©Dreamscape Immersive, Inc.";
        }

		private void InitializeUIComponents()
		{
			// The generic ids title and description resolve within this view's own inflated
			// layout.
			var view = Inflate(Context, Resource.Layout.orderSummaryVRDisclaimerView, this);
			_title = view.FindViewById<TextView>(Resource.Id.title);
			_description = view.FindViewById<TextView>(Resource.Id.description);
		}
	}
}
