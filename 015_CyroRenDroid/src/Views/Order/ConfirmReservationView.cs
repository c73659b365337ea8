/*
 * Inflates its layout into itself. Each Update shows or hides the notice from the view model. The
 * dismiss button only hides it, so a later Update with a pending reservation shows it again.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Views.Order
{
    // The notice over a ticket order whose reservation is not yet confirmed.
    public class ConfirmReservationView : LinearLayout
    {
        private readonly TextView _message;
        private readonly Button _dismiss;

        public ConfirmReservationView(Context context) : this(context, null)
        {
        }

        public ConfirmReservationView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            // With this view as the root, the layout's views are attached to it and the returned
            // view is this one, so the lookups below search its children.
            var view = Inflate(context, Resource.Layout.ConfirmReservationView, this);
            _message = view.FindViewById<TextView>(Resource.Id.confirm_reservation_message);
            _dismiss = view.FindViewById<Button>(Resource.Id.dismiss_confirm_reservation_button);
            _dismiss.Click += Dismiss;
        }

        public void Update(TicketDetailViewModel viewModel)
        {
            // A null view model or a flag that is not true hides the notice and clears the
            // message.
            var pending = viewModel?.ShowConfirmReservation == true;
            _message.Text = pending ? Context.GetString(Resource.String.confirm_reservation_pending) : null;
            Visibility = pending ? ViewStates.Visible : ViewStates.Gone;
        }

        private void Dismiss(object sender, EventArgs e)
        {
            Visibility = ViewStates.Gone;
        }
    }
}
