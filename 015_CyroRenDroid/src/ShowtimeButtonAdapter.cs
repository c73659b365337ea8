/*
 * Renders one button per showtime, with a status label, for a list of showtimes. GetView reuses
 * rows through a ButtonViewHolder kept in the view's Tag. Because a reused row carries the
 * previous showtime's state, GetView first resets the text, description, status and strikethrough.
 * It then either dims and disables the button, labelling it sold out, available soon or struck
 * through, or enables it, labels guest counts or almost full, and attaches a click listener
 * carrying the selection indices. Finally, when the value-pricing flag read at construction is on,
 * a discount matinee message overrides the status text.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.ServiceLocation;
using CyroRen.Droid.Types;
using CyroRen.ViewModels;
using CyroRen.Extensions;
using CyroRen.Services;

namespace CyroRen.Droid
{
	public class ShowtimeButtonAdapter : BaseAdapter<Showtime>
	{
		/// <summary>
		/// The constructor replaces this list with its argument, and the indexer and Count treat a
		/// null or empty list as having no items.
		/// </summary>
		private readonly List<Showtime> _showtimes = new List<Showtime>();
        private readonly TheatreSummary _theatre;
        private readonly ShowtimeMovie _movie;
        private readonly int _auditoriumIndex;
        private readonly int _showtimeFormatIndex;
        private readonly EventHandler<SelectedShowtimeInfo> _showtimeClick;
        private readonly bool _showDiscountedMatineePricing;
        private IFeatureFlagService _featureFlagService;
        private IFeatureFlagService featureFlagService
        {
            get
            {
                if (_featureFlagService == null)
                {
                    _featureFlagService = ServiceLocator.Current.GetInstance<IFeatureFlagService>();
                }
                return _featureFlagService;
            }
        }

        public ShowtimeButtonAdapter(TheatreSummary theatre, ShowtimeMovie movie, List<Showtime> showtimes, int showtimeFormatIndex, int auditoriumIndex, EventHandler<SelectedShowtimeInfo> clickHandler)
        {
            _theatre = theatre;
            _movie = movie;
            _showtimes = showtimes;
            _showtimeFormatIndex = showtimeFormatIndex;
            _auditoriumIndex = auditoriumIndex;
            _showtimeClick = clickHandler;
            // The "value-pricing" flag defaults to false and is read only once, so a later change
            // of the flag is not seen by this adapter.
            _showDiscountedMatineePricing = featureFlagService.GetFeatureFlag<bool>("value-pricing", false);
        }

        public override Showtime this[int position]
        {
            get
            {
                if (_showtimes == null || !_showtimes.Any())
                {
                    return null;
                }

                return _showtimes[position];
            }
        }

        public override int Count
        {
            get
            {
                if (_showtimes == null || !_showtimes.Any())
                {
                    return 0;
                }

                return _showtimes.Count;
            }
        }

        public override long GetItemId(int position)
        {
            // Uses the row position as the item id.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ButtonViewHolder viewHolder = null;

            var view = convertView;
            if (view != null)
            {
                viewHolder = view.Tag as ButtonViewHolder;
            }

            // A new row is inflated when there is no view to reuse or its Tag holds no holder.
            // attachToRoot is false because the list adds the row itself.
            if (viewHolder == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ShowtimesButtonItem, parent, false);

                viewHolder = new ButtonViewHolder();
                viewHolder.showtimeStatus = view.FindViewById<TextView>(Resource.Id.showtimeStatus);
                viewHolder.showtimeButton = view.FindViewById<Button>(Resource.Id.showTimeButton);

                view.Tag = viewHolder;
            }

            // With ToLower and the null-conditional, a missing display time gives a null button
            // text.
            viewHolder.showtimeButton.Text = _showtimes[position].ShowTimeDisplay?.ToLower();
            viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text;
            viewHolder.showtimeStatus.Text = string.Empty;
            // AND with the complement clears only the strikethrough bit and keeps every other
            // paint flag.
            viewHolder.showtimeButton.PaintFlags = viewHolder.showtimeButton.PaintFlags & ~PaintFlags.StrikeThruText;

            // Not available shows the showtime backed-out
            if (MovieDetailViewModel.ShouldDisableShowtime(_showtimes[position]) && !MovieDetailViewModel.IsWithinPrequeue(_movie))
            {
                viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " NOT AVAILABLE";
                viewHolder.showtimeStatus.Alpha = Constants.STANDARD_OPACITY;
                viewHolder.showtimeButton.Alpha = Constants.STANDARD_OPACITY;
                // A disabled button ignores taps, so this branch sets no click listener.
                viewHolder.showtimeButton.Enabled = false;

                //Sold out
                if (_showtimes[position].IsSoldOut)
                {
                    viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " SOLD OUT";
                    viewHolder.showtimeStatus.Text = "SOLD OUT";
                }

                // This check comes after the sold-out check, so a showtime that is both sold out
                // and available soon ends up showing AVAILABLE SOON.
                if (_showtimes[position].IsAvailableSoon)
                {
                    viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " AVAILABLE SOON";
                    viewHolder.showtimeStatus.Text = "AVAILABLE SOON";
                }

                if (MovieDetailViewModel.ShouldStrikethroughShowtime(_showtimes[position]))
                {
                    // OR sets the strikethrough bit on top of the existing flags.
                    viewHolder.showtimeButton.PaintFlags = viewHolder.showtimeButton.PaintFlags | PaintFlags.StrikeThruText;
                }
            }
            else
            {
                viewHolder.showtimeStatus.Alpha = 1f;
                viewHolder.showtimeButton.Alpha = 1f;
                viewHolder.showtimeButton.Enabled = true;

                if (_showtimes[position].IsExclusiveOrGenericPrivateRental())
                {
                    // For example, a MaximumIntendedAttendance of 20 gives "1-20 GUESTS".
                    string guestsLabel = $"1-{_showtimes[position].MaximumIntendedAttendance} GUESTS";
                    viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " " + guestsLabel;
                    viewHolder.showtimeStatus.Text = guestsLabel;
                }
                else
                {
                    if (_showtimes[position].IsAlmostSoldOut)
                    {
                        viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " ALMOST FULL";
                        viewHolder.showtimeStatus.Text = "ALMOST FULL";
                    }
                }

                // A new listener is created on every bind and replaces the one left on a reused
                // button, so a click always reports this row's showtime and position.
                ShowtimeButtonOnclickListener click = new ShowtimeButtonOnclickListener(_showtimeClick, _showtimes[position], _movie, _theatre, _showtimeFormatIndex, _auditoriumIndex, position);
                viewHolder.showtimeButton.SetOnClickListener(click);
            }

            //Discount Matinee Labels
            if (!_showtimes[position].IsExclusiveOrGenericPrivateRental())
            {
                if (_showDiscountedMatineePricing)
                {
                    if (_showtimes[position].IsDiscountMatineePriced)
                    {
                        viewHolder.showtimeButton.ContentDescription = viewHolder.showtimeButton.Text + " " + _showtimes[position].DiscountMatineeMessage;
                        // The ?? keeps the label from getting null, while the description simply
                        // has the message appended.
                        viewHolder.showtimeStatus.Text = _showtimes[position].DiscountMatineeMessage ?? string.Empty;
                    }
                }
            }

            return view;
        }
    }

    /// <summary>
    /// Derives from Java.Lang.Object so that it can be stored in View.Tag.
    /// </summary>
    class ButtonViewHolder : Java.Lang.Object
    {
        public TextView showtimeStatus { get; set; }
        public Button showtimeButton { get; set; }
    }
}
