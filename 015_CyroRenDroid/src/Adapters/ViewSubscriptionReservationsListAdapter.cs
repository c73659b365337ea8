/*
 * Supplies a numbered list of subscription reservations, one row per reservation, reusing rows
 * through a holder kept in each view's Tag. Rows with a movie show its title, a "date | time |
 * theatre" line, the icon and a click listener. Rows without a movie show an unused or expired
 * status, hide the details and icon, and drop the listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Braretec.DeviceApi.Contracts.Core.Account;

using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

using CyroRen.Converters;
using CyroRen.Droid.Views;

using Newtonsoft.Json;

namespace CyroRen.Droid.Adapters
{
	public class ViewSubscriptionReservationsListAdapter : BaseAdapter<ProductSubscriptionReservation>
	{
		readonly Context _context;
		readonly IList<ProductSubscriptionReservation> _reservations;
		readonly EventHandler<ProductSubscriptionReservation> _reservationSelectedClick;

		public ViewSubscriptionReservationsListAdapter(Context context, IList<ProductSubscriptionReservation> reservations, EventHandler<ProductSubscriptionReservation> reservationSelectedClick)
		{
			_context = context;
			_reservations = reservations;
			_reservationSelectedClick = reservationSelectedClick;
		}

		/// <summary>
		/// An empty list is treated like a null one, so both give null here and 0 from Count.
		/// </summary>
		public override ProductSubscriptionReservation this[int position] => (_reservations == null || !_reservations.Any()) ? null : _reservations[position];

		public override int Count => (_reservations == null || !_reservations.Any()) ? 0 : _reservations.Count;

		public override long GetItemId(int position) => position;

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			SubscriptionReservationViewHolder holder = null;
			View view = convertView;

			if (view != null)
				holder = view.Tag as SubscriptionReservationViewHolder;

			if (holder == null)
			{
				view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.view_subscriptions_my_item, parent, false);

				holder = new SubscriptionReservationViewHolder();
				holder.reservationLine = view.FindViewById<RelativeLayout>(Resource.Id.rlReservationLine);
				holder.iconView = view.FindViewById<ImageView>(Resource.Id.movieIcon);
				holder.titleView = view.FindViewById<TextView>(Resource.Id.movieTitle);
				holder.detailView = view.FindViewById<TextView>(Resource.Id.movieDetails);

				view.Tag = holder;
			}

			var r = _reservations[position];

			if (r.MovieId != 0)
			{
				// Numbering starts at 1, so position 0 reads "1. " followed by the movie name.
				holder.titleView.Text = (position + 1).ToString() + ". " + r.MovieName;

				var showtimeDateTime = r.ShowDateTime;
                var showDate = TicketsConverter.ConvertShowDateTimeToShortDate(showtimeDateTime.Date);
                var showTime = TicketsConverter.ConvertShowDateTimeToTime(showtimeDateTime.DateTime);
				// Joined as "date | time", and the theatre name is appended below as a third
				// segment.
				var compositeScreenDateAndTime = $"{showDate}" + " | " + $"{showTime}";


				holder.detailView.Text = compositeScreenDateAndTime + " | " + r.TheatreName;
				// Visibility is set in both branches because a recycled row may have had the
				// details and icon hidden for an empty slot.
				holder.detailView.Visibility = ViewStates.Visible;
				holder.iconView.Visibility = ViewStates.Visible;

			    // set our click event
			    holder.reservationLine.SetOnClickListener(new SubscriptionReservationOnClickListener(_reservationSelectedClick, r));
			}
			else
            {
				// Empty slots keep the same numbering. IsAvailable picks the not-used text, and
				// otherwise the expired text is shown.
				holder.titleView.Text = (position + 1).ToString() + ". " + (r.IsAvailable ? _context.Resources.GetString(Resource.String.subscriptions_not_used) : _context.Resources.GetString(Resource.String.subscriptions_expired));
				holder.detailView.Text = string.Empty;
				holder.detailView.Visibility = ViewStates.Gone;
				holder.iconView.Visibility = ViewStates.Gone;
				// Clearing the listener stops a recycled row from still opening the reservation it
				// showed before.
				holder.reservationLine.SetOnClickListener(null);

			}

			return view;
		}
	}
	public class SubscriptionReservationViewHolder : Java.Lang.Object
	{
		public RelativeLayout reservationLine { get; set; }

		public ImageView iconView {get; set;}

		public TextView titleView {get; set;}

		public TextView detailView {get; set;}
	}
}
