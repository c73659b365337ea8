/*
 * Handles a tap on a showtime button by reporting what was chosen. The listener captures the
 * showtime, movie, theatre and the format, auditorium and row indices when it is created. On a
 * click it packs them into a SelectedShowtimeInfo and invokes the given handler, with the listener
 * as sender. It derives from Java.Lang.Object so that it can be passed to SetOnClickListener.
 */
using Android.Views;
using System;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Types;

namespace CyroRen.Droid
{
	public class ShowtimeButtonOnclickListener : Java.Lang.Object, View.IOnClickListener
	{
		private readonly EventHandler<SelectedShowtimeInfo> _clickHandler;
		private readonly Showtime _showtime;
		private readonly ShowtimeMovie _showtimeMovie;
		private readonly TheatreSummary _theatreSummary;
		private readonly int _showtimeFormatIndex;
		private readonly int _auditoriumIndex;
		/// <summary>
		/// The adapter row position, which is reported as ShowtimeIndex.
		/// </summary>
		private readonly int _position;


		public ShowtimeButtonOnclickListener(EventHandler<SelectedShowtimeInfo> clickHandler, Showtime selectedShowTime, ShowtimeMovie showtimeMovie, TheatreSummary theatreSummary, int showtimeFormatIndex, int auditoriumIndex, int position)
		{
			_showtime = selectedShowTime;
			_clickHandler = clickHandler;
			_showtimeMovie = showtimeMovie;
			_theatreSummary = theatreSummary;
			_showtimeFormatIndex = showtimeFormatIndex;
			_auditoriumIndex = auditoriumIndex;
			_position = position;
		}

		public void OnClick(View v)
		{
			var info = new SelectedShowtimeInfo()
			{
				Showtime = _showtime,
				SelectedMovie = _showtimeMovie,
				SelectedTheatre = _theatreSummary,
				ShowtimeFormatIndex = _showtimeFormatIndex,
				AuditoriumIndex = _auditoriumIndex,
				ShowtimeIndex = _position
			};
			// Invoke is called directly, with no null check, so the handler passed to the
			// constructor must not be null.
			_clickHandler.Invoke(this, info);
		}
	}
}
