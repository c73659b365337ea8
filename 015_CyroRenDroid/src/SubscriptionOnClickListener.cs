/*
 * Forwards a view click to the supplied handler, passing a fixed plan view model and the listener
 * itself as sender. It derives from Java.Lang.Object so Android can hold it as a click callback. A
 * null handler makes clicks do nothing.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels.Subscriptions;

namespace CyroRen.Droid
{
	public class SubscriptionOnClickListener : Java.Lang.Object, View.IOnClickListener
	{
		private readonly EventHandler<SubscriptionPlanItemViewModel> _clickHandler;
		private readonly SubscriptionPlanItemViewModel _subscriptionSelection;

		public SubscriptionOnClickListener(EventHandler<SubscriptionPlanItemViewModel> clickHandler, SubscriptionPlanItemViewModel subscriptionSelection)
		{
			_clickHandler = clickHandler;
			_subscriptionSelection = subscriptionSelection;
		}

		public void OnClick(View v)
		{
			_clickHandler?.Invoke(this, _subscriptionSelection);
		}
	}
}
