/*
 * A click listener bound to one reservation raises the handler with itself as the sender and that
 * reservation as the argument.
 */
using System;
using Android.Views;
using Braretec.DeviceApi.Contracts.Core.Account;

namespace CyroRen.Droid
{
	// Hands the tapped subscription reservation to the screen's handler.
	public class SubscriptionReservationOnClickListener : Java.Lang.Object, View.IOnClickListener
	{
		private readonly EventHandler<ProductSubscriptionReservation> _clickHandler;
		private readonly ProductSubscriptionReservation _reservation;

		public SubscriptionReservationOnClickListener(EventHandler<ProductSubscriptionReservation> clickHandler, ProductSubscriptionReservation reservation)
		{
			_clickHandler = clickHandler;
			_reservation = reservation;
		}

		public void OnClick(View v)
		{
			// With a null handler, the click does nothing.
			_clickHandler?.Invoke(this, _reservation);
		}
	}
}
