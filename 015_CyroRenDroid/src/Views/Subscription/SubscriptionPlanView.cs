/*
 * A view built from XML that inflates a layout holding one description text field and exposes that
 * field. Its static helper turns a plan view model's full description into a SpannableString with
 * the plan name in bold, and the product view assigns that result to Description.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using CyroRen.ViewModels.Subscriptions;
using CyroRen.Droid.Services;
using AndroidX.Core.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Text.Style;

namespace CyroRen.Droid.Views.Subscription
{
    public class SubscriptionPlanView : LinearLayout
    {
        private Context _context;
        private TextView _description;

        /// <summary>
        /// Both constructors take an attribute set, which is the form Android's layout inflater
        /// calls when this view is declared in a layout.
        /// </summary>
        public SubscriptionPlanView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(context);
        }

        public SubscriptionPlanView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(context);
        }

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        public static SpannableString GetFormattedDescription(SubscriptionPlanItemViewModel viewModel)
        {
            if (viewModel == null)
            {
                // A null view model yields an empty spannable rather than an exception.
                return new SpannableString(string.Empty);
            }

            var spannable = new SpannableString(viewModel.FullDescription);

            var planNameRange = viewModel.GetPlanNameRange();
            // The range is read as start and length. For a range of (4, 5) the bold span covers
            // characters 4 through 8 and ends at exclusive index 9; ExclusiveExclusive keeps text
            // inserted at either edge unbolded.
            spannable.SetSpan(
                new StyleSpan(TypefaceStyle.Bold), 
                planNameRange.Item1,
                planNameRange.Item1 + planNameRange.Item2, 
                SpanTypes.ExclusiveExclusive);

            return spannable;
        }

        public TextView Description => _description;
        
        private void BuildUserInterfaceComponents(Context context)
        {
            var view = Inflate(context, Resource.Layout.ev_subscription_plan_view, this);
            _description = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanViewDescription);
        }

    }
}
