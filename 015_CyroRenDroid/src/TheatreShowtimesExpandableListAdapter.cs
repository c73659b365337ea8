/*
 * Feeds an ExpandableListView with one group row per ShowtimeMovie and one child row per entry in
 * that movie's ShowtimeFormats. Group and child views are recycled through view holders kept in
 * View.Tag, and every bind rewrites each field that can differ between positions. A child row
 * nests a ShowtimesAuditoriumAdapter over the groups of its format. Movie, showtime and
 * format-info taps are passed back through the handlers given to the constructor.
 * ExpandableHeightGridView is a GridView that sets its own height to the height it measured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using CyroRen.Droid.Services;
using CyroRen.Droid.Types;
using GalaSoft.MvvmLight.Views;
using JavaObject = Java.Lang.Object;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid
{
    public class TheatreShowtimesAdapter : BaseExpandableListAdapter
    {
        readonly TheatreSummary _theatreSummary;
        readonly List<ShowtimeMovie> _showtimesMovies;
        readonly Context _context;
        readonly Bitmap infoIconBmp;
        readonly EventHandler<ShowtimeMovie> _movieClick;
        readonly EventHandler<SelectedShowtimeInfo> _showtimeClick;
        readonly EventHandler<AttributeDetail> _auditoriumInfoClick;
        readonly Bitmap durationInfoIconBmp;

        /// <summary>
        /// Looked up from the service locator on every access; nothing is cached.
        /// </summary>
        IDialogService DialogService => ServiceLocator.Current.GetInstance<IDialogService>();

        /// <summary>
        /// Used by the Xamarin runtime to wrap an existing Java instance; none of the fields are
        /// assigned on this path.
        /// </summary>
        public TheatreShowtimesAdapter(IntPtr ptr, JniHandleOwnership handler) : base(ptr, handler)
        { }

        public TheatreShowtimesAdapter(Context context, TheatreSummary theatreSummary, List<ShowtimeMovie> showtimesMovies, EventHandler<ShowtimeMovie> movieClickHandler, EventHandler<SelectedShowtimeInfo> showtimeClickHandler, EventHandler<AttributeDetail> auditoriumInfoClick)
        {
            _context = context;
            _theatreSummary = theatreSummary;
            _showtimesMovies = showtimesMovies;
            _movieClick = movieClickHandler;
            _showtimeClick = showtimeClickHandler;
            _auditoriumInfoClick = auditoriumInfoClick;
            // Both icons are rendered from SVG assets once, here, and shared by every row; each
            // bind only wraps them in a new BitmapDrawable.
            var imagePickerService = ServiceLocator.Current.GetInstance<SVGImageService>();
           infoIconBmp = imagePickerService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon,_context.Resources.Assets);
           durationInfoIconBmp = imagePickerService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.Common_Info_White,_context.Resources.Assets);
        }

        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            // A holder is reused only when convertView carries a MovieHeaderViewHolder in its Tag;
            // otherwise a fresh header layout is inflated.
            MovieHeaderViewHolder viewHolder = null;

            var view = convertView;
            if (view != null)
            {
                viewHolder = view.Tag as MovieHeaderViewHolder;
            }

            if (viewHolder == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.TheatreShowtimeGroupCell, parent, false);
                viewHolder = new MovieHeaderViewHolder();
                viewHolder.movieInfoIcon = view.FindViewById<ImageView>(Resource.Id.MovieInfoIcon);
                viewHolder.durationInfoIcon = view.FindViewById<ImageView>(Resource.Id.MovieDurationInfoIcon);
                viewHolder.movieName = view.FindViewById<TextView>(Resource.Id.MovieName);
                viewHolder.movieInfo = view.FindViewById<TextView>(Resource.Id.MovieInfo);
                view.Tag = viewHolder;

                //Events on duration
                viewHolder.durationInfoIcon.Click += (sender, args) =>
                {
                    DialogService.ShowMessage("Please allow approximately 20 extra minutes for pre-show and trailers before the movie starts.", "Movie Runtime");
                };
            }
            var listView = view.FindViewById<View>(Resource.Id.MovieBorder);

            // Expanding the group every time its header is drawn keeps all movies open, so the
            // user cannot collapse them.
            var theatreGroupList = parent as ExpandableListView;
            theatreGroupList.ExpandGroup(groupPosition);

            if (_showtimesMovies != null && groupPosition < _showtimesMovies.Count)
            {
                var movie = _showtimesMovies[groupPosition];
                viewHolder.movieName.Text = movie.Name;
                viewHolder.movieInfo.Text = movie.GetMovieHeaderInfo();

                viewHolder.durationInfoIcon.SetImageDrawable(new BitmapDrawable(_context.Resources, durationInfoIconBmp));

                // Resets the visibility of both the info text and the duration icon on each bind,
                // so a hide from an earlier football row does not carry over to a recycled view.
                DetermineAttributeVisibility(viewHolder);

                //Check for football event
                var isFootballEvent = false;

                // Runs after DetermineAttributeVisibility so that the football rule overrides it.
                if (movie != null && movie.ShowtimeFormats != null)
                {
                    // True when any attribute in any group of any format has this code.
                    isFootballEvent = movie.ShowtimeFormats.Any(format => format.Groups.Any(group => group.Attributes.Any(attribute => attribute.Code == "sunfootbal")));
                }

                if (isFootballEvent)
                {
                    //Hide the duration and info icons for football showtimes
                    viewHolder.movieInfo.Visibility = ViewStates.Gone;
                    viewHolder.durationInfoIcon.Visibility = ViewStates.Gone;
                }

                // A new listener is set on each bind so a recycled header reports the movie it now
                // shows rather than an earlier one.
                var movieOnClickListener = new MovieOnClickListener(movie,_movieClick);
                viewHolder.movieInfoIcon.SetOnClickListener(movieOnClickListener);
            }

            // The MovieBorder view is hidden only on the first group and shown on all the others.
            listView.Visibility = groupPosition == 0 ? ViewStates.Gone : ViewStates.Visible;

            return view;
        }

        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            AuditoriumViewHolder viewHolder = null;
            
            // Recycles the same way as GetGroupView, keyed on AuditoriumViewHolder in the Tag.
            var view = convertView;
            if (view != null)
            {
                viewHolder = view.Tag as AuditoriumViewHolder;
            }

            if (viewHolder == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.TheatreShowtimeAuditoriumCell, parent, false);
                viewHolder = new AuditoriumViewHolder();
                viewHolder.auditoriumType = view.FindViewById<TextView>(Resource.Id.AuditoriumType);
                viewHolder.auditoriumInfo = view.FindViewById<ImageButton>(Resource.Id.AuditoriumInfo);
                viewHolder.auditoriumTypeLogo = view.FindViewById<ImageView>(Resource.Id.AuditoriumTypeLogo);
                viewHolder.auditoriums = view.FindViewById<ListView>(Resource.Id.AuditoriumGrid);
                view.Tag = viewHolder;
            }

            var movie = _showtimesMovies[groupPosition];
            // Child i is the i-th format in enumeration order, the same sequence that
            // GetChildrenCount counts.
            var showtimeFormats = movie.ShowtimeFormats.ToList();

            // The nested list gets a new adapter on every bind, built from the groups of this
            // format, with childPosition passed along as the format index.
            viewHolder.auditoriums.Adapter = new ShowtimesAuditoriumAdapter(_theatreSummary, movie, showtimeFormats[childPosition].Groups.ToList(), childPosition, _showtimeClick);

            var attr = showtimeFormats[childPosition].FormatAttribute;
            if (attr != null)
            {
                viewHolder.auditoriumType.Text = attr.Name;
                // Case-insensitive, so "digital" or "DIGITAL" also hides the info button and the
                // logo.
                if (attr.Code.Equals("Digital", StringComparison.OrdinalIgnoreCase))
                {
                    viewHolder.auditoriumInfo.Visibility = ViewStates.Gone;
                    viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
                }
                else
                {
                    viewHolder.auditoriumInfo.Visibility = ViewStates.Visible;
                    viewHolder.auditoriumInfo.SetImageDrawable(new BitmapDrawable(_context.Resources, infoIconBmp));

                    if (attr.Icon != null)
                    {
                        // Picasso loads the icon URL asynchronously into the logo view.
                        Square.Picasso.Picasso.With(_context)
                                  .Load(attr.Icon.AbsoluteUri)
                                  .Into(viewHolder.auditoriumTypeLogo);
                        viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
                    }
                    // The listener carries the current attr, so each tap reports the format shown
                    // on this row.
                    AuditoriumButtonOnclickListener arrowClickListen = new AuditoriumButtonOnclickListener(_auditoriumInfoClick, attr);
                    viewHolder.auditoriumInfo.SetOnClickListener(arrowClickListen);
                }
            }
            else
            {
                viewHolder.auditoriumType.Text = string.Empty;
                viewHolder.auditoriumInfo.Visibility = ViewStates.Gone;
                // Clearing the listener keeps a recycled row from reporting the attribute of a
                // format it no longer shows.
                viewHolder.auditoriumInfo.SetOnClickListener(null);
                viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
            }

            return view;
        }

        public override int GetChildrenCount(int groupPosition)
        {
			// An empty or null list yields zero children before any indexing happens.
			if (_showtimesMovies == null || !_showtimesMovies.Any())
			{
				return 0;
			}

            var movie = _showtimesMovies[groupPosition];
            if (movie != null)
            {
                if (movie.ShowtimeFormats == null)
                    return 0;
                // Count() enumerates the formats; that number bounds the childPosition values
                // later given to GetChildView.
                return movie.ShowtimeFormats.Count();
            }
            return 0;
        }

        public override int GroupCount
        {
            get
            {
                if (_showtimesMovies == null)
                {
                    return 0;
                }
                return _showtimesMovies.Count;
            }
        }

        /// <summary>
        /// Both views follow the movieInfo text: an empty header-info string hides them both, and
        /// any text shows them both.
        /// </summary>
        void DetermineAttributeVisibility(MovieHeaderViewHolder viewHolder)
        {
            if (string.IsNullOrEmpty(viewHolder.movieInfo.Text))
            {
                viewHolder.durationInfoIcon.Visibility = ViewStates.Gone;
                viewHolder.movieInfo.Visibility = ViewStates.Gone;
            }
            else
            {
                viewHolder.durationInfoIcon.Visibility = ViewStates.Visible;
                viewHolder.movieInfo.Visibility = ViewStates.Visible;
            }
           
        }

        /// <summary>
        /// Item objects are not exposed; the views read _showtimesMovies directly.
        /// </summary>
        public override JavaObject GetChild(int groupPosition, int childPosition)
        { 
            return null;
        }

        public override long GetChildId(int groupPosition, int childPosition)
        {
            // The id is only the position inside the group, so children of different groups share
            // ids.
            return childPosition;
        }

        public override JavaObject GetGroup(int groupPosition)
        { 
            return null;
        }

        /// <summary>
        /// HasStableIds relies on this value: each group is identified by its MovieId, not by its
        /// position.
        /// </summary>
        public override long GetGroupId(int groupPosition)
        {
			// Returns 0 for an empty or null list.
			if (_showtimesMovies == null || !_showtimesMovies.Any())
			{
				return 0;
			}
			return _showtimesMovies[groupPosition].MovieId;
        }

        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            // The child row itself cannot be selected; interaction goes through the nested list
            // and the info button.
            return false;
        }

        public override bool HasStableIds => true;
    }

    /// <summary>
    /// Derives from Java.Lang.Object so that it can be stored in View.Tag.
    /// </summary>
    class MovieHeaderViewHolder : JavaObject
    {
        public TextView movieName { get; set; }
        public TextView movieInfo { get; set; }
        public ImageView movieInfoIcon { get; set; }
        public ImageView durationInfoIcon { get; set; }
    }

    /// <summary>
    /// Passes itself as the sender and the stored movie as the event argument.
    /// </summary>
    class MovieOnClickListener : JavaObject, View.IOnClickListener
    {
        readonly ShowtimeMovie _movie;
        readonly EventHandler<ShowtimeMovie> _clickHandler;

        public MovieOnClickListener(ShowtimeMovie movie, EventHandler<ShowtimeMovie> clickHandler)
        {
            _movie = movie;
            _clickHandler = clickHandler;
        }

        public void OnClick(View v)
        {           
           // A null handler makes the click a no-op.
           _clickHandler?.Invoke(this, _movie);
        }
    }

    /// <summary>
    /// Measured with a large AT_MOST height so that it reports its full content height, not a
    /// clipped one.
    /// </summary>
    public class ExpandableHeightGridView : GridView
    {
        public ExpandableHeightGridView(Context context) : base(context) { }
        public ExpandableHeightGridView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public ExpandableHeightGridView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle) { }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            int heightSpec = MeasureSpec.MakeMeasureSpec(0x00FFFFFF, MeasureSpecMode.AtMost);
            base.OnMeasure(widthMeasureSpec, heightSpec);

            // Writing the measured height into LayoutParameters fixes the grid's height at that
            // value on later layouts.
            LayoutParameters.Height = this.MeasuredHeight;
        }
    }
}
