/*
 * Supplies a grid of subscription reservations, one tile per reservation, reusing inflated tiles
 * through a holder stored in each view's Tag. A tile shows the movie poster when a poster URI
 * exists, and otherwise a placeholder chosen by availability. Reservations with a movie show the
 * show date and become clickable. Unused or expired slots show a status string and lose any click
 * listener. The checkbox is visible only for reservations with a movie whose show time has passed.
 */
using System;
using System.Collections.Generic;

using Braretec.DeviceApi.Contracts.Core.Account;

using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

using CyroRen.Droid.Views;

namespace CyroRen.Droid.Adapters
{
	public class ViewSubscriptionReservationsGridAdapter : BaseAdapter<ProductSubscriptionReservation>
	{
		readonly Context _context;
		readonly IList<ProductSubscriptionReservation> _reservations;
		readonly EventHandler<ProductSubscriptionReservation> _reservationSelectedClick;

		public ViewSubscriptionReservationsGridAdapter(Context context, IList<ProductSubscriptionReservation> reservations, EventHandler<ProductSubscriptionReservation> reservationSelectedClick)
		{
			_context = context;
			_reservations = reservations;
			_reservationSelectedClick = reservationSelectedClick;
		}

		/// <summary>
		/// This indexer and Count both treat a null list as empty, giving null and 0.
		/// </summary>
		public override ProductSubscriptionReservation this[int position] => _reservations?[position];

		public override int Count => _reservations?.Count ?? 0;

		public override long GetItemId(int position) => position;

		public IList<ProductSubscriptionReservation> GetItems() => _reservations;

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			SubscriptionReservationGridViewHolder holder = null;
			View view = convertView;

			// A recycled view whose Tag is not this holder type is replaced by a fresh inflation
			// below.
			if (view != null)
				holder = view.Tag as SubscriptionReservationGridViewHolder;

			if (holder == null)
			{
				view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.view_subscriptions_item, parent, false);

				holder = new SubscriptionReservationGridViewHolder();
				holder.reservationPoster = view.FindViewById<RelativeLayout>(Resource.Id.reservationPoster);
				holder.reservationImage = view.FindViewById<ImageView>(Resource.Id.reservationImage);
				holder.reservationCheckbox = view.FindViewById<CheckBox>(Resource.Id.addShowtimeReminderCheckbox);
				holder.reservationDesc = view.FindViewById<TextView>(Resource.Id.tvReservationDesc);

				view.Tag = holder;
			}

			var r = _reservations[position];

			var imageUrl = r.MoviePosterUri?.AbsoluteUri;
			if (imageUrl != null)
			{
				var uri = Android.Net.Uri.Parse(imageUrl);

				// Picasso shows the normal placeholder while loading and the gradient if the
				// download fails.
				Square.Picasso.Picasso.With(_context).Load(uri)
					.Placeholder(Resource.Drawable.empty_tickets_placeholder)
					.Error(Resource.Drawable.bg_poster_half_ticket_gradient)
					.Into(holder.reservationImage);
			}
            else if(!r.IsAvailable)
            {
				// With no poster, an unavailable reservation gets the inactive placeholder and an
				// available one gets the normal placeholder.
				holder.reservationImage.SetImageDrawable(_context.GetDrawable(Resource.Drawable.empty_tickets_inactive_placeholder));
			}
			else
            {
				holder.reservationImage.SetImageDrawable(_context.GetDrawable(Resource.Drawable.empty_tickets_placeholder));
			}
			// MovieId 0 marks a reservation with no movie. The else branch must clear the
			// listener, or a recycled tile would still open the reservation it showed before.
			if (r.MovieId != 0)
			{
				// Formats the date as an abbreviated month name plus a two-digit day, using the
				// current culture.
				holder.reservationDesc.Text = r.ShowDateTime.DateTime.ToString("MMM dd");

			    // set our click event
			    holder.reservationPoster.SetOnClickListener(new SubscriptionReservationOnClickListener(_reservationSelectedClick, r));
			}
            else
            {
				holder.reservationDesc.Text = r.IsAvailable ? _context.Resources.GetString(Resource.String.subscriptions_not_used) : _context.Resources.GetString(Resource.String.subscriptions_expired);
				holder.reservationPoster.SetOnClickListener(null);
			}

			holder.reservationCheckbox.Visibility = GetReservationCheckboxViewState(r);

			return view;
		}

		/// <summary>
		/// Compared against the device clock on each GetView, so the checkbox appears only when the
		/// tile is redrawn after the show time.
		/// </summary>
		private ViewStates GetReservationCheckboxViewState(ProductSubscriptionReservation reservation)
		{
			// if there is no movie or the show is still ahead of the current time, hide the checkbox
			if (reservation.MovieId == 0 || DateTime.Now < reservation.ShowDateTime)
				return ViewStates.Gone;

			// otherwise show the checkbox
			return ViewStates.Visible;
		}
	}
	/// <summary>
	/// A Java object so it can be stored in View.Tag and recovered when the tile is reused.
	/// </summary>
	public class SubscriptionReservationGridViewHolder : Java.Lang.Object
	{
		public RelativeLayout reservationPoster { get; set; }

		public CheckBox reservationCheckbox { get; set; }

		public ImageView reservationImage { get; set; }

		public TextView reservationDesc {get; set;}
	}
}
