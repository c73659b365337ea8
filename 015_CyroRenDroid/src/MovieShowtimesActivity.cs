/*
 * Backs an expandable list on a movie's showtimes page. Each group is a theatre, and each child is
 * one showtime format of the selected movie at that theatre. Group rows show the name, distance, a
 * favorite marker and a tappable address that opens map directions. Child rows hand the format's
 * showtime groups to a nested ShowtimesAuditoriumAdapter and show an info button for formats other
 * than "Digital". Tapping the favorite marker reads the theatre id, the current state and the row
 * holder from the icon's tags, shows a progress bar and then asks the view model to add or remove
 * the favorite. A static helper at the end blurs a bitmap by shrinking it and running
 * RenderScript's blur intrinsic.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Common.Enumerations;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using CyroRen.Droid.Types;
using CyroRen.Droid.Utils;
using CyroRen.Extensions;
using CyroRen.Services;
using CyroRen.Services.Interfaces;
using CyroRen.ViewModels;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Renderscripts;
using Android.Views;
using Android.Widget;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Droid
{
    /// <summary>
    /// Groups are indexed by position in _showtimesTheatres. Children count the showtime formats of
    /// the movie matching _movieId at that theatre, so a theatre that lacks that movie contributes
    /// a header with no children.
    /// </summary>
    public class MovieShowtimesAdapter : BaseExpandableListAdapter
    {
        private readonly List<ShowtimeTheatre> _showtimesTheatres;
        /// <summary>
        /// Messages keyed by theatre id. One replaces the default no-showtimes sentence when the
        /// theatre has no movies and its entry is non-empty.
        /// </summary>
        private readonly Dictionary<int, string> _theatreShowtimeMessages;
        /// <summary>
        /// Only this movie's entry in each theatre's Movies list is read for child rows and child
        /// counts.
        /// </summary>
        private readonly int _movieId;
        private readonly Context _context;
        /// <summary>
        /// Decoded once here; a new BitmapDrawable is wrapped around it each time an info button is
        /// bound.
        /// </summary>
        private readonly Bitmap infoIconBmp;
        /// <summary>
        /// Handed to every nested ShowtimesAuditoriumAdapter created for a child row.
        /// </summary>
        private readonly EventHandler<SelectedShowtimeInfo> _showtimeClick;
        private readonly EventHandler<AttributeDetail> _auditoriumInfoClick;
        /// <summary>
        /// The normal and favorite markers are built once from SVG assets and shared by every
        /// header row.
        /// </summary>
        private readonly BitmapDrawable _normalIcon;
        private readonly BitmapDrawable _favoriteIcon;
        private readonly ISettingsService _settingsService;
        /// <summary>
        /// Answers whether a theatre is a favorite and performs the add and remove requests.
        /// ToggleFavorite also needs its User to be non-null before it sends any request.
        /// </summary>
        private OurTheatresViewModel _viewModel;

        public OurTheatresViewModel ViewModel
        {
            get { return _viewModel; }
        }

        /// <summary>
        /// Populated as the GetGroupView() method is called. Needed for 
        /// loading customers favorite theaters once the page has been
        /// loaded.
        /// </summary>
        internal Dictionary<int, TheatreHeaderViewHolder> TheatreFavoriteIconViewList { get; } = new Dictionary<int, TheatreHeaderViewHolder>();

        /// <summary>
        /// Services come from ServiceLocator.Current, so they must be registered before the adapter
        /// is built. The list and dictionaries are held by reference, so later changes the caller
        /// makes to them show up on the next rebind.
        /// </summary>
        public MovieShowtimesAdapter(Context context, int movieId, List<ShowtimeTheatre> showtimeTheatres, Dictionary<int, string> theatreShowtimeMessages, EventHandler<SelectedShowtimeInfo> showtimeClickHandler, EventHandler<AttributeDetail> auditoriumInfoClick, OurTheatresViewModel viewModel)
        {
            _viewModel = viewModel;
            _context = context;
            _showtimesTheatres = showtimeTheatres;
            _theatreShowtimeMessages = theatreShowtimeMessages;
            _movieId = movieId;
            _showtimeClick = showtimeClickHandler;
            _auditoriumInfoClick = auditoriumInfoClick;
            var svgImageService = ServiceLocator.Current.GetInstance<SVGImageService>();
            _normalIcon = new BitmapDrawable(_context.Resources,
                                                  svgImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreListMarker, _context.Resources.Assets)
                                                 );

            _favoriteIcon = new BitmapDrawable(_context.Resources,
                                                    svgImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreListMarkerFavorite, _context.Resources.Assets)
                                                   );
            this.infoIconBmp = svgImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.AuditoriumMoreInfoIcon, _context.Resources.Assets);
            _settingsService = ServiceLocator.Current.GetInstance<ISettingsService>();
        }

        /// <summary>
        /// Reuses convertView only when its Tag holds a TheatreHeaderViewHolder. Otherwise it
        /// inflates RowTheaterHeader, looks up the child views once, stores the holder in Tag and
        /// hides the offer container. Every bound group is then forced open, so showtimes appear
        /// without a tap.
        /// </summary>
        public override View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent)
        {
            TheatreHeaderViewHolder viewHolder = null;
            View view = convertView;  // re-use an existing view, if one is available
            if (view != null)
                viewHolder = view.Tag as TheatreHeaderViewHolder;

            if (viewHolder == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.RowTheaterHeader, parent, false);
                viewHolder = new TheatreHeaderViewHolder();
                viewHolder.TheatreHeader = view.FindViewById<RelativeLayout>(Resource.Id.theater_header_container);
                viewHolder.TheatreName = view.FindViewById<TextView>(Resource.Id.list_theater_name);
                viewHolder.TheatreDistance = view.FindViewById<TextView>(Resource.Id.list_theater_distance);
                viewHolder.TheatreInfo = view.FindViewById<LinearLayout>(Resource.Id.theater_info);
                viewHolder.TheatreIconFavorite = view.FindViewById<ImageView>(Resource.Id.iconFavorite);
                viewHolder.TheatreFavoriteProgress = view.FindViewById<ProgressBar>(Resource.Id.progress_theater_favorite);
                viewHolder.TheatreStreetAddr = view.FindViewById<TextView>(Resource.Id.theater_street_address);
                viewHolder.TheatreCityStateZip = view.FindViewById<TextView>(Resource.Id.theater_city_state_zip);
                viewHolder.NoMoviesContainer = view.FindViewById<LinearLayout>(Resource.Id.no_movies_container);

                viewHolder.AuditoriumDivider = view.FindViewById<View>(Resource.Id.auditorium_divider);
                viewHolder.NoMoviesText = view.FindViewById<TextView>(Resource.Id.no_movies_textview);

                view.Tag = viewHolder;
                view.FindViewById<RelativeLayout>(Resource.Id.theater_offer_container).Visibility = ViewStates.Gone;
            }

            // Returns the view unbound only when groupPosition is greater than GroupCount. For
            // example, with 3 theatres a position of 4 returns here.
            if (GroupCount < groupPosition)
            {
                return view;
            }

            ((ExpandableListView)parent).ExpandGroup(groupPosition);

            ShowtimeTheatre theatre = _showtimesTheatres[groupPosition];

            viewHolder.TheatreName.Text = theatre.Name;
            viewHolder.TheatreDistance.Text = theatre.Distance.GetDistanceLabelText();

            SetupTheatreInfo(viewHolder, theatre);

            // A null or empty Movies list shows the no-showtimes block. The text is the theatre's
            // entry in _theatreShowtimeMessages if it is present and non-empty, and the built-in
            // sentence otherwise.
            if (theatre.Movies == null || !theatre.Movies.Any())
            {
                viewHolder.NoMoviesContainer.Visibility = ViewStates.Visible;
                viewHolder.AuditoriumDivider.Visibility = ViewStates.Gone;
                viewHolder.NoMoviesText.Visibility = ViewStates.Visible;
                viewHolder.NoMoviesText.Text = _theatreShowtimeMessages.TryGetValue(theatre.TheatreId, out var message) && !string.IsNullOrEmpty(message) ? message : "Sorry, no showtimes have been announced yet for this theatre. Showtimes for Friday and beyond are usually posted by Wednesday afternoon.";
            }
            else
            {
                viewHolder.NoMoviesContainer.Visibility = ViewStates.Gone;
            }
            // Overrides the divider visibility set above. The first group never shows a divider
            // and every later group does, whether or not it has movies.
            viewHolder.AuditoriumDivider.Visibility = groupPosition == 0 ? ViewStates.Gone : ViewStates.Visible;

            return view;
        }

        /// <summary>
        /// Sets the marker from the view model on every bind, so a rebind after
        /// NotifyDataSetChanged picks up a favorite change. Handlers are removed before they are
        /// added because recycled rows keep their subscriptions; without the removal, a reused row
        /// would fire once per earlier bind on a single tap.
        /// </summary>
        private void SetupTheatreInfo(TheatreHeaderViewHolder viewHolder, ShowtimeTheatre theatre)
        {
            bool currentViewFavorite = ViewModel.IsUserFavoriteTheatre(theatre.TheatreId);
            viewHolder.TheatreIconFavorite.SetImageDrawable(currentViewFavorite ? _favoriteIcon : _normalIcon);

            viewHolder.TheatreIconFavorite.Click -= ToggleFavorite;
            viewHolder.TheatreIconFavorite.Click += ToggleFavorite;
            // Resource ids serve as tag keys so that one view can carry three values. The keys
            // must match those read back in ToggleFavorite(object, EventArgs).
            viewHolder.TheatreIconFavorite.SetTag(Resource.Id.iconFavorite, theatre.TheatreId);
            viewHolder.TheatreIconFavorite.SetTag(Resource.Id.progress_theater_favorite, currentViewFavorite);
            viewHolder.TheatreIconFavorite.SetTag(Resource.Id.theater_header_container, viewHolder);

            // Packs the name and address in a JavaObjectWrapper so they can be stored as a view
            // Tag, where LaunchMaps unwraps them. A state code that can't be matched becomes
            // StateProvince.Unknown.
            JavaObjectWrapper<Tuple<string, BelvoFen.Api.Contracts.Common.Address>> wrappedObjectForTheatre = new JavaObjectWrapper<Tuple<string, BelvoFen.Api.Contracts.Common.Address>>(new Tuple<string, Address>(theatre.Name, new Address
            {
                StreetAddress1 = theatre.AddressLine1,
                StreetAddress2 = theatre.AddressLine2,
                StateProvince = theatre.StateCode.GetEnumFromAbbreviation(StateProvince.Unknown),
                PostalCode = theatre.PostalCode,
                City = theatre.City
            }));

            viewHolder.TheatreStreetAddr.Text = theatre.AddressLine1;

            // Colors both address lines and makes them clickable so they act as links to
            // directions.
            viewHolder.TheatreStreetAddr.SetTextColor(Color.ParseColor("#02A8E2"));
            viewHolder.TheatreStreetAddr.Clickable = true;
            viewHolder.TheatreStreetAddr.Tag = wrappedObjectForTheatre;
            viewHolder.TheatreStreetAddr.Click -= LaunchMaps;
            viewHolder.TheatreStreetAddr.Click += LaunchMaps;

            // For example, City "Springfield" and StateCode "IL" give "Springfield, IL " followed
            // by whatever GetFormattedZip returns for the postal code.
            viewHolder.TheatreCityStateZip.Text = theatre.City + ", " + theatre.StateCode + " " + theatre.PostalCode.GetFormattedZip();
            viewHolder.TheatreCityStateZip.SetTextColor(Color.ParseColor("#02A8E2"));
            viewHolder.TheatreCityStateZip.Clickable = true;
            viewHolder.TheatreCityStateZip.Tag = wrappedObjectForTheatre;
            viewHolder.TheatreCityStateZip.Click -= LaunchMaps;
            viewHolder.TheatreCityStateZip.Click += LaunchMaps;


            //save the view holder in a collection that is accessible to the main activity
            if (!TheatreFavoriteIconViewList.ContainsKey(theatre.TheatreId))
            {
                TheatreFavoriteIconViewList.Add(theatre.TheatreId, viewHolder);
            }
            else
            {
                TheatreFavoriteIconViewList[theatre.TheatreId] = viewHolder;
            }
        }

        /// <summary>
        /// Reuses a tagged AuditoriumViewHolder or inflates rowMovieTimes. It finds this movie at
        /// the theatre and the format at childPosition, then gives the inner ListView a new
        /// ShowtimesAuditoriumAdapter on every bind.
        /// </summary>
        public override View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent)
        {
            AuditoriumViewHolder viewHolder = null;
            View view = convertView;  // re-use an existing view, if one is available

            if (view != null)
                viewHolder = view.Tag as AuditoriumViewHolder;

            if (viewHolder == null)
            {
                view = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.rowMovieTimes, parent, false);
                viewHolder = new AuditoriumViewHolder();
                viewHolder.auditoriumType = view.FindViewById<TextView>(Resource.Id.auditorium_type);
                viewHolder.auditoriumInfo = view.FindViewById<ImageButton>(Resource.Id.buttohn_info);
                viewHolder.auditoriumTypeLogo = view.FindViewById<ImageView>(Resource.Id.imageShowTimeTypeLogo);
                viewHolder.auditoriums = view.FindViewById<ListView>(Resource.Id.auditoriumsListView);

                view.Tag = viewHolder;
            }

            // When the movie is absent, the view is returned without binding. GetChildrenCount
            // returns 0 for such a theatre, so no child position is requested for it.
            var movieDetail = _showtimesTheatres[groupPosition].Movies.FirstOrDefault(m => m.MovieId == _movieId);

            if (movieDetail != null)
            {
                // The formats are enumerated in the same order GetChildrenCount counts them, so
                // childPosition runs from 0 to that count minus one.
                ShowtimeFormat format = movieDetail.ShowtimeFormats.ToList()[childPosition];

                viewHolder.auditoriums.Adapter = new ShowtimesAuditoriumAdapter(_showtimesTheatres[groupPosition],
                    movieDetail,
                    format.Groups.ToList(),
                    childPosition,
                    _showtimeClick);

                AttributeDetail attributeDetail = format.FormatAttribute;

                if (attributeDetail != null)
                {
                    viewHolder.auditoriumType.Text = attributeDetail.Name;

                    // A "Digital" code, compared case-insensitively, hides the info button and the
                    // logo. Every other code shows the info button with a listener bound to this
                    // attribute.
                    if (attributeDetail.Code.Equals("Digital", StringComparison.OrdinalIgnoreCase))
                    {
                        viewHolder.auditoriumInfo.Visibility = ViewStates.Gone;
                        viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
                    }
                    else
                    {
                        viewHolder.auditoriumInfo.Visibility = ViewStates.Visible;
                        viewHolder.auditoriumInfo.SetImageDrawable(new BitmapDrawable(_context.Resources, infoIconBmp));

                        if (attributeDetail.Icon != null)
                        {
                            // Picasso fetches the logo from its absolute URI and fills the
                            // ImageView when the fetch completes.
                            Picasso.With(_context).Load(attributeDetail.Icon.AbsoluteUri).Into(viewHolder.auditoriumTypeLogo);

                            viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
                        }
                        AuditoriumButtonOnclickListener btnClickListener = new AuditoriumButtonOnclickListener(_auditoriumInfoClick, attributeDetail);
                        viewHolder.auditoriumInfo.SetOnClickListener(btnClickListener);
                    }
                }
                else
                {
                    // With no format attribute, this clears the label, hides the button and the
                    // logo, and removes the listener so a recycled row keeps no stale handler.
                    viewHolder.auditoriumType.Text = string.Empty;
                    viewHolder.auditoriumInfo.Visibility = ViewStates.Gone;
                    viewHolder.auditoriumInfo.SetOnClickListener(null);
                    viewHolder.auditoriumTypeLogo.Visibility = ViewStates.Gone;
                }
            }

            return view;
        }

        /// <summary>
        /// Returns 0 for an empty list, a null or empty Movies, a missing movie or null formats.
        /// For example, a theatre showing this movie in two formats yields 2.
        /// </summary>
        public override int GetChildrenCount(int groupPosition)
        {
            if (_showtimesTheatres == null || !_showtimesTheatres.Any())
            {
                return 0;
            }

            if (_showtimesTheatres[groupPosition].Movies == null || !_showtimesTheatres[groupPosition].Movies.Any())
            {
                return 0;
            }

            var movieDetail = _showtimesTheatres[groupPosition].Movies.FirstOrDefault(m => m.MovieId == _movieId);

            if (movieDetail != null)
            {
                if (movieDetail.ShowtimeFormats == null)
                {
                    return 0;
                }

                return movieDetail.ShowtimeFormats.Count();
            }

            return 0;
        }

        /// <summary>
        /// A null theatre list counts as no groups.
        /// </summary>
        public override int GroupCount
        {
            get
            {
                if (_showtimesTheatres == null)
                {
                    return 0;
                }

                return _showtimesTheatres.Count;
            }
        }

        /// <summary>
        /// Rows are bound straight from _showtimesTheatres by position, so no child or group object
        /// is exposed.
        /// </summary>
        public override Java.Lang.Object GetChild(int groupPosition, int childPosition)
        {
            return null;
        }

        /// <summary>
        /// The child id is the format's position within its theatre.
        /// </summary>
        public override long GetChildId(int groupPosition, int childPosition)
        {
            return childPosition;
        }

        public override Java.Lang.Object GetGroup(int groupPosition)
        {
            return null;
        }

        /// <summary>
        /// The group id is the theatre's TheatreId; an empty list gives 0.
        /// </summary>
        public override long GetGroupId(int groupPosition)
        {
            if (_showtimesTheatres == null || !_showtimesTheatres.Any())
            {
                return 0;
            }

            return _showtimesTheatres[groupPosition].TheatreId;
        }

        /// <summary>
        /// Child rows are not selectable; taps go to the controls inside them.
        /// </summary>
        public override bool IsChildSelectable(int groupPosition, int childPosition)
        {
            return false;
        }

        /// <summary>
        /// Declares stable ids to the list view. Group ids are theatre ids and child ids are
        /// positions.
        /// </summary>
        public override bool HasStableIds => true;

        /// <summary>
        /// Open google maps
        /// </summary>
        private void LaunchMaps(object sender, EventArgs args)
        {
            try
            {
                // The sender's Tag must hold the wrapper set in SetupTheatreInfo. Any exception
                // from the casts or the launch falls through to the message below.
                Tuple<string, Address> wrappedAddress = ((JavaObjectWrapper<Tuple<string, BelvoFen.Api.Contracts.Common.Address>>)((TextView)sender).Tag).Obj;

                ServiceLocator.Current.GetInstance<IMapsService>().LaunchDirectionsToTheatre(wrappedAddress.Item1, wrappedAddress.Item2);
            }
            catch
            {
                ServiceLocator.Current.GetInstance<GalaSoft.MvvmLight.Views.IDialogService>().ShowMessage("Google Maps is either not installed or disabled in your system.", null, "OK", null);
            }
        }

        /// <summary>
        /// favorite is the state before the tap: false adds the theatre and true removes it. The
        /// progress bar is hidden whatever the result, and the marker swaps only on success.
        /// NotifyDataSetChanged then rebinds, and SetupTheatreInfo resets the icon and state tag
        /// from the view model.
        /// </summary>
        private async void ToggleFavorite(int theatreId, bool favorite, TheatreHeaderViewHolder holder)
        {
            bool result = false;
            //go out and do the add or remove.
            if (!favorite)
            {
                result = await ViewModel.AddFavorite(theatreId);
            }
            else
            {
                result = await ViewModel.RemoveFavorite(theatreId);
            }

            holder.TheatreFavoriteProgress.Visibility = ViewStates.Gone;

            if (result)
            {
                //change the icon and refresh the list
                holder.TheatreIconFavorite.SetImageDrawable(favorite ? _normalIcon : _favoriteIcon);
            }
            NotifyDataSetChanged();
        }

        /// <summary>
        /// As in ToggleFavorite, the flag is the state before the change: true sets the normal
        /// marker and false sets the favorite marker. A null holder, such as a theatre never bound,
        /// is ignored.
        /// </summary>
        internal void UpdateFavoriteIcon(bool favorite, TheatreHeaderViewHolder viewHolder)
        {
            if (viewHolder == null)
            {
                //if no view holder is there, don't do anything.
                return;
            }

            viewHolder.TheatreFavoriteProgress.Visibility = ViewStates.Gone;
            viewHolder.TheatreIconFavorite.SetImageDrawable(favorite ? _normalIcon : _favoriteIcon);
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Acts only when the view model and its User are set. It reads the three tags from the
        /// icon, does nothing for theatre id 0 or a missing holder, and otherwise shows the
        /// progress bar and starts the request without awaiting it. When no user is signed in, it
        /// shows a prompt and starts SigninActivity if the dialog returns true.
        /// </summary>
        public async void ToggleFavorite(object sender, EventArgs args)
        {
            if (ViewModel != null && ViewModel.User != null)
            {
                int theatreId = (int)((View)sender).GetTag(Resource.Id.iconFavorite);
                bool favorite = (bool)((View)sender).GetTag(Resource.Id.progress_theater_favorite);
                TheatreHeaderViewHolder viewHolder = (TheatreHeaderViewHolder)((View)sender).GetTag(Resource.Id.theater_header_container);

                if (theatreId != 0 && viewHolder != null)
                {
                    //now go and do the favorite and unfavorite requests
                    viewHolder.TheatreFavoriteProgress.Visibility = ViewStates.Visible;
                    NotifyDataSetChanged();
                    ToggleFavorite(theatreId, favorite, viewHolder);
                }
            }
            else if (await new DialogService().ShowMessage(
                "You must be signed in to add a favorite.",
                "Please Sign In",
                _context.GetString(Resource.String.action_cancel),
                _context.GetString(Resource.String.action_signin), null))
            {
                Intent intent = new Intent(_context, typeof(SigninActivity));
                _context.StartActivity(intent);
            }
        }
    }

    /// <summary>
    /// Header row holder. It derives from Java.Lang.Object so it can be stored as a view Tag and as
    /// a tag on the favorite icon.
    /// </summary>
    internal class TheatreHeaderViewHolder : Java.Lang.Object
    {
        internal RelativeLayout TheatreHeader { get; set; }

        internal TextView TheatreName { get; set; }

        internal TextView TheatreDistance { get; set; }

        internal LinearLayout TheatreInfo { get; set; }

        internal ImageView TheatreIconFavorite { get; set; }

        internal ProgressBar TheatreFavoriteProgress { get; set; }

        internal TextView TheatreStreetAddr { get; set; }

        internal TextView TheatreCityStateZip { get; set; }

        internal LinearLayout NoMoviesContainer { get; set; }

        internal View AuditoriumDivider { get; set; }

        internal TextView NoMoviesText { get; set; }
    }

    /// <summary>
    /// Child row holder, kept in the row's Tag so recycled rows skip the view lookups.
    /// </summary>
    public class AuditoriumViewHolder : Java.Lang.Object
    {
        public TextView auditoriumType { get; set; }

        public ImageButton auditoriumInfo { get; set; }

        public ImageView auditoriumTypeLogo { get; set; }

        public ListView auditoriums { get; set; }
    }

    public class AuditoriumGroupViewHolder : Java.Lang.Object
    {
        public TextView anemities { get; set; }
        public View divider { get; set; }
        public GridView showtimeButtons { get; set; }
    }

    /// <summary>
    /// Bridges Android's click listener to a .NET handler and passes the attribute bound at
    /// creation. The sender is this listener, not the clicked view.
    /// </summary>
    public class AuditoriumButtonOnclickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly EventHandler<AttributeDetail> _clickHandler;
        private readonly AttributeDetail _attributeDetail;

        public AuditoriumButtonOnclickListener(EventHandler<AttributeDetail> clickHandler, AttributeDetail attributeDetail)
        {
            _clickHandler = clickHandler;
            _attributeDetail = attributeDetail;
        }

        public void OnClick(View v)
        {
            _clickHandler(this, _attributeDetail);
        }
    }

    /// <summary>
    /// Blurs by shrinking the image first; the result stays at the reduced size.
    /// </summary>
    public static class ImageUtil
    {
        static float BitmapScale = 0.05f;
        static float BlurRadius = 7.5f;

        public static Bitmap CreateBlurBitmap(Context context, Bitmap image)
        {
            // For example, a 1000×600 image at scale 0.05 becomes 50×30, and the blur runs on that
            // small copy.
            int width = (int)Math.Round(image.Width * BitmapScale);
            int height = (int)Math.Round(image.Height * BitmapScale);

            Bitmap inputBitmap = Bitmap.CreateScaledBitmap(image, width, height, false);
            Bitmap outputBitmap = Bitmap.CreateBitmap(inputBitmap);

            RenderScript rs = RenderScript.Create(context);
            // U8_4 matches four-channel 8-bit bitmaps. RenderScript's blur accepts radii above 0
            // and up to 25, and 7.5 falls in that range.
            ScriptIntrinsicBlur theIntrinsic = ScriptIntrinsicBlur.Create(rs, global::Android.Renderscripts.Element.U8_4(rs));

            using (var tmpIn = Allocation.CreateFromBitmap(rs, inputBitmap))
            using (var tmpOut = Allocation.CreateFromBitmap(rs, outputBitmap))
            {
                theIntrinsic.SetRadius(BlurRadius);
                theIntrinsic.SetInput(tmpIn);
                theIntrinsic.ForEach(tmpOut);
                // Copies the blurred pixels from the output allocation back into outputBitmap
                // before the allocations are disposed.
                tmpOut.CopyTo(outputBitmap);
            };

            // The script and the RenderScript context are destroyed only after the using blocks
            // have released both allocations.
            theIntrinsic.Destroy();
            rs.Destroy();

            return outputBitmap;
        }
    }
}
