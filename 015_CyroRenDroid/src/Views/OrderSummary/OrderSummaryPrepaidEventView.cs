/*
 * Shows a fixed title and description about prepaid event food and beverage credit in the order
 * summary. The constructors inflate the layout and find the two text views. Initialize then fills
 * them with hard-coded text and creates no bindings, so there is nothing to detach later.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Core.ViewModels;
using CyroRen.Droid.Services;
using CyroRen.Droid.Themes;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid.Views.OrderSummary
{
    public class OrderSummaryPrepaidEventView : RelativeLayout
    {
        TextView _title;
        TextView _description;
        
        public OrderSummaryPrepaidEventView(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public OrderSummaryPrepaidEventView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            InitializeUIComponents();
        }

        public OrderSummaryPrepaidEventView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            InitializeUIComponents();
        }
        
        /// <summary>
        /// Must follow construction because it writes into the text views looked up by
        /// InitializeUIComponents; both strings are fixed in code rather than read from the view
        /// model.
        /// </summary>
        public void Initialize(PrepaidEventViewModel viewModel)
        {
            _title.Text = "Prepaid Event Food & Beverage";
            _description.Text = "After your purchase, $10+tax in non-refundable Prepaid Event Food & Beverage for each ticket you selected will be shown in the Rewards section of My BRARETEC and will automatically apply to your next eligible food and beverage purchase, including at MacGuffins Bar (Adults 21+ Only). Present your BRARETEC Stubs card or number during purchase to apply in theatre.";
        }

        void InitializeUIComponents()
        {
            // Both text views are found by the layout's rewards ids; if either id is missing from
            // this layout, the lookup yields null and the assignments in Initialize throw.
            var view = Inflate(Context, Resource.Layout.view_order_summary_prepaid_event, this);
            _title = view.FindViewById<TextView>(Resource.Id.OrderSummaryRewardsViewTitle);
            _description = view.FindViewById<TextView>(Resource.Id.OrderSummaryRewardsViewDescription);
        }
    }
}
