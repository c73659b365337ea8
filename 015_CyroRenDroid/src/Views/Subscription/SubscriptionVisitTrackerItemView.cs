/*
 * Shows one visit-tracking group as a value line and a description label. VisitTrackingGroup must
 * be assigned before Update, which reads it directly to fill both text fields.
 */
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Localization;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Text;
using Android.Text.Style;

namespace CyroRen.Droid.Views.Subscription
{
    public class SubscriptionVisitTrackerItemView : RelativeLayout
    {
        private TextView _visitTrackerValue;
        private TextView _visitTrackerLabel;

        public SubscriptionVisitTrackerItemView(Android.Content.Context context) : base(context)
        {
            BuildUserInterfaceComponents(context);
        }


        public SubscriptionVisitTrackingGroup_V1 VisitTrackingGroup { get; set; }
        public TextView VisitTrackerValue => _visitTrackerValue;
        public TextView VisitTrackerLabel => _visitTrackerLabel;

        private void BuildUserInterfaceComponents(Android.Content.Context context)
        {
            // Inflating with this view as root places the layout's children inside it, so the
            // lookups below find them.
            var view = Inflate(context, Resource.Layout.ev_subscription_visit_tracker_item_view, this);
            _visitTrackerValue = view.FindViewById<TextView>(Resource.Id.SubscriptionVisitTrackerItemValueLabel);
            _visitTrackerLabel = view.FindViewById<TextView>(Resource.Id.SubscriptionVisitTrackerItemLabel);
        }

        public void Update()
        {
            // Used and Max are written with their default string formatting, so Used 2 and Max 5
            // give "2 of 5".
            _visitTrackerValue.Text = $"{VisitTrackingGroup.Used} of {VisitTrackingGroup.Max}";
            _visitTrackerLabel.Text = VisitTrackingGroup.Description;
        }
    }
}
