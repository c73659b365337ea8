/*
 * Shows a fixed motion-seat notice in the order summary. Constructing the view inflates its layout
 * and caches the title and description views, and Initialize writes both as literal strings.
 */
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Widget;

namespace CyroRen.Droid.Views.OrderSummary
{
	public class OrderSummaryDBoxDisclaimerView : RelativeLayout
	{
		private TextView _title;
		private TextView _description;

		public OrderSummaryDBoxDisclaimerView(Context context) : base(context)
		{
			InitializeUIComponents();
		}

		public OrderSummaryDBoxDisclaimerView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			InitializeUIComponents();
		}

		public OrderSummaryDBoxDisclaimerView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			InitializeUIComponents();
		}

		/// <summary>
		/// The view model argument is never read, so every call writes the same text.
		/// </summary>
		public void Initialize(DBoxDisclaimerViewModel viewModel)
		{
			_title.Text = "D-BOX Motion Seats Notice";
			_description.Text = "D-BOX Motion System may be harmful to women who are pregnant, the elderly, people with heart conditions, back, head or neck conditions, injuries or pre-existing medical conditions.  Children under ten (10) years of age or under 45lbs are not recommended to participate.  Avoid using hot liquids in the vicinity of the D-BOX seats.  D-BOX Technologies Inc. and this movie theatre are in no way responsible for any damages of any kind arising from the use of the D-BOX Motion System.";
		}

		private void InitializeUIComponents()
		{
			// Passing this as root attaches the inflated layout to this RelativeLayout. The
			// returned view is therefore this view, and the lookups search its new children.
			var view = Inflate(Context, Resource.Layout.orderSummaryDBoxDisclaimerView, this);
			_title = view.FindViewById<TextView>(Resource.Id.title);
			_description = view.FindViewById<TextView>(Resource.Id.description);
		}
	}
}
