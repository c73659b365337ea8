/*
 * Shows subscription plans as rows inflated from the subscription_plan layout rather than the
 * SimpleListItem1 layout given to the base. Each row shows the plan's formatted description. Its
 * checkbox reports a click on that row's plan through the shared handler. A row is checked only
 * when its SKU matches the upgrade SKU.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Views.Subscription;
using CyroRen.ViewModels.Subscriptions;
using System;

namespace CyroRen.Droid
{
	public class SubscriptionPlanListAdapter : ArrayAdapter<SubscriptionPlanItemViewModel>
	{
		private readonly Context _context;
		private readonly EventHandler<SubscriptionPlanItemViewModel> _clickHandler;
		private readonly string _upgradeSku;

		public SubscriptionPlanListAdapter(Context context, List<SubscriptionPlanItemViewModel> subscriptionPlans, EventHandler<SubscriptionPlanItemViewModel> clickHandler, string upgradeSku)
			: base(context, Android.Resource.Layout.SimpleListItem1, subscriptionPlans)
		{
			_context = context;
			_clickHandler = clickHandler;
			_upgradeSku = upgradeSku;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			if (convertView == null)
				convertView = LayoutInflater.From(_context).Inflate(Resource.Layout.subscription_plan, parent, false);
			
			var checkbox = convertView.FindViewById<CheckBox>(Resource.Id.plan_selected);
			var subscriptionPlanView = convertView.FindViewById<SubscriptionPlanView>(Resource.Id.subscription_plan_layout);
			var subscriptionSelection = GetItem(position);
			subscriptionPlanView.Description.TextFormatted = SubscriptionPlanView.GetFormattedDescription(subscriptionSelection);
			// A new listener is attached on every call. This replaces the one bound to a recycled
			// row's previous plan, so clicks report the plan now shown.
			checkbox.SetOnClickListener(new SubscriptionOnClickListener(_clickHandler, subscriptionSelection));
			// This is set on every call because recycled rows keep their old checked state. For
			// example, upgradeSku "abc" checks the plan with Sku "ABC". A null or empty upgradeSku
			// leaves every row unchecked.
			checkbox.Checked = !string.IsNullOrEmpty(_upgradeSku) && _upgradeSku.Equals(subscriptionSelection.Sku, StringComparison.OrdinalIgnoreCase);

			return convertView;
		}
	}
}
