/*
 * Renders one row per auditorium group, with its attribute names and a nested list of showtime
 * buttons. The theatre, movie, format index, the row's position and the click handler are passed
 * to each nested button adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Types;

namespace CyroRen.Droid
{
    /// <summary>
    /// The auditoriums of one showtime format, each with its showtime buttons.
    /// </summary>
    public class ShowtimesAuditoriumAdapter : BaseAdapter<ShowtimeGroup>
    {
        private readonly TheatreSummary _theatre;
        private readonly ShowtimeMovie _movie;
        private readonly List<ShowtimeGroup> _auditoriums;
        private readonly int _showtimeFormatIndex;
        private readonly EventHandler<SelectedShowtimeInfo> _showtimeClick;

        public ShowtimesAuditoriumAdapter(TheatreSummary theatre, ShowtimeMovie movie, List<ShowtimeGroup> auditoriums, int showtimeFormatIndex, EventHandler<SelectedShowtimeInfo> showtimeClick)
        {
            _theatre = theatre;
            _movie = movie;
            // A null list becomes empty, so Count is zero rather than failing.
            _auditoriums = auditoriums ?? new List<ShowtimeGroup>();
            _showtimeFormatIndex = showtimeFormatIndex;
            _showtimeClick = showtimeClick;
        }

        public override ShowtimeGroup this[int position] => _auditoriums[position];

        public override int Count => _auditoriums.Count;

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Recycled rows are reused. Every field is set again below, so nothing from the
            // previous auditorium remains.
            var view = convertView ?? LayoutInflater.From(parent.Context).Inflate(Resource.Layout.ShowtimesAuditoriumItem, parent, false);
            var auditorium = _auditoriums[position];

            var attributes = view.FindViewById<TextView>(Resource.Id.auditorium_attributes);
            // Attributes IMAX and Recliner show as "IMAX | Recliner". With none, the line is
            // hidden.
            attributes.Text = string.Join(" | ", (auditorium.Attributes ?? new List<AttributeDetail>()).Select(a => a.Name));
            attributes.Visibility = string.IsNullOrEmpty(attributes.Text) ? ViewStates.Gone : ViewStates.Visible;

            // A new nested adapter is built on every bind, recycled rows included.
            view.FindViewById<ListView>(Resource.Id.auditorium_showtimes).Adapter =
                new ShowtimeButtonAdapter(_theatre, _movie, auditorium.Showtimes?.ToList(), _showtimeFormatIndex, position, _showtimeClick);

            return view;
        }
    }
}
