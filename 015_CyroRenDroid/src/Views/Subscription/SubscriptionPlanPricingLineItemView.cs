/*
 * A row view that inflates a layout holding three text fields. Update copies a pricing line's
 * description, cost and clarification from the view model into those fields. The view model has to
 * be assigned through the property before Update is called, and the clarification field is hidden
 * when it has no text.
 */
using Android.Content;
using Android.Widget;
using CyroRen.ViewModels.Subscriptions;
using System;

namespace CyroRen.Droid.Views.Subscription
{
    public class SubscriptionPlanPricingLineItemView : RelativeLayout
    {
        private Context _context;
        private SubscriptionPlanPricingLineItemViewModel _viewModel;

        public SubscriptionPlanPricingLineItemView(Context context) : base(context)
        {
            Initialize(context);
        }

        public SubscriptionPlanPricingLineItemViewModel ViewModel { get => _viewModel; set => _viewModel = value; }

        private void Initialize(Context context)
        {
            _context = context;
            BuildUserInterfaceComponents(context);
        }

        private TextView _description;
        private TextView _price;
        private TextView _clarification;

        public TextView Description => _description;
        public TextView Price => _price;
        public TextView Clarification => _clarification;

        private void BuildUserInterfaceComponents(Context context)
        {
            // Inflating with this view as root attaches the layout's children to it, so the
            // lookups below find them inside this view.
            var view = Inflate(context, Resource.Layout.ev_subscription_plan_pricing_line_item_layout, this);
            _description = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanPricingLineItemDescription);
            _price = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanPricingLineItemPrice);
            _clarification = view.FindViewById<TextView>(Resource.Id.SubscriptionPlanPricingLineItemClarification);
        }

        public void Update()
        {
            // Update must not run before ViewModel is assigned; if it does, it throws
            // ArgumentNullException naming the property.
            if (_viewModel == null)
            {
                throw new ArgumentNullException(nameof(ViewModel));
            }

            _description.Text = _viewModel.Description;
            _price.Text = _viewModel.Cost;
            _clarification.Text = _viewModel.Clarification;
            // Gone rather than Invisible, so a null or empty clarification takes up no space in
            // the row.
            _clarification.Visibility = !string.IsNullOrEmpty(_viewModel.Clarification) ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
        }
    }
}
